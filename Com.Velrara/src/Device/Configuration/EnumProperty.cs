/*
 * Binds a generic Java property class whose type parameter E is an enum type. The binding drops
 * the type parameter, so results come back as Class and Object. Managed code can create one from
 * an int through the public constructor, and read the enum's Class and constants through Enum and
 * GetEnumConstants, which call Java virtually. The static handler and n_ callback pairs run the
 * other way: when Java calls getEnum or getEnumConstants on an object backed by a managed
 * subclass, they forward to the managed members, so that subclass's overrides take effect.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='EnumProperty']"
	[global::Android.Runtime.Register ("com/velrara/device/configuration/EnumProperty", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"E extends java.lang.Enum<E>"})]
	public class EnumProperty : global::Com.Velrara.Device.Configuration.Property {


		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap an existing Java object; it is protected so subclasses can
		// chain to it.
		protected EnumProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='EnumProperty']/constructor[@name='EnumProperty' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe EnumProperty (int index) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the base constructor already attached a Java object, as happens when
			// Java creates the instance and the runtime builds its managed peer; in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// GetType() rather than typeof(EnumProperty) lets a managed subclass get its own Java
			// class. SetHandle binds the new object before FinishCreateInstance runs the Java
			// (int) constructor with the same argument buffer, so calls back into managed code
			// during that constructor find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		static Delegate cb_getEnum;
#pragma warning disable 0169
		// Looked up by name through the Register attribute on Enum; it creates the JNI-callable
		// delegate once and reuses it afterwards.
		static Delegate GetGetEnumHandler ()
		{
			if (cb_getEnum == null)
				cb_getEnum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnum);
			return cb_getEnum;
		}

		static IntPtr n_GetEnum (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame. The property is
			// read virtually, so a subclass override supplies the value, and ToLocalJniHandle
			// gives Java a new local reference of its own.
			global::Com.Velrara.Device.Configuration.EnumProperty __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Enum);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Class Enum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='EnumProperty']/method[@name='getEnum' and count(parameter)=0]"
			[Register ("getEnum", "()Ljava/lang/Class;", "GetGetEnumHandler")]
			get {
				// Method name plus JNI signature, the key _members uses to find the method.
				const string __id = "getEnum.()Ljava/lang/Class;";
			
				// Virtual invocation, so an override in Java or in a managed subclass is the one
				// that runs; the wrapper then owns the returned Class reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEnumConstants;
#pragma warning disable 0169
		static Delegate GetGetEnumConstantsHandler ()
		{
			if (cb_getEnumConstants == null)
				cb_getEnumConstants = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumConstants);
			return cb_getEnumConstants;
		}

		static IntPtr n_GetEnumConstants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.EnumProperty __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed constants to serve as the callback's
			// return value.
			return JNIEnv.NewArray (__this.GetEnumConstants ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.device.configuration']/class[@name='EnumProperty']/method[@name='getEnumConstants' and count(parameter)=0]"
		[Register ("getEnumConstants", "()[Ljava/lang/Enum;", "GetGetEnumConstantsHandler")]
		public virtual unsafe global::Java.Lang.Object[] GetEnumConstants ()
		{
			const string __id = "getEnumConstants.()[Ljava/lang/Enum;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Java declares Enum[], but the elements are read as Java.Lang.Object because E is not
			// carried into this binding; callers cast each element to the concrete enum binding
			// they expect.
			return (global::Java.Lang.Object[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/EnumProperty", typeof (EnumProperty));
	}
}
