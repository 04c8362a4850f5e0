/*
 * Wraps a Java UPC-E symbology settings object so managed code can read and replace its option
 * objects. Every member resolves through the one static _members table, which is keyed by the Java
 * class name, so field and constructor lookups reach this Java class rather than SymbologyBase's.
 * Each property getter reads a Java field that holds a property object and wraps it. Each setter
 * swaps that field for a different property object, so changing a setting's value goes through the
 * object a getter returns, not through assignment here. Instances come either from the runtime
 * wrapping an existing Java object or from the editor constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='UpcE']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/UpcE", DoNotGenerateAcw=true)]
	public partial class UpcE : global::Com.Velrara.Decode.Configuration.SymbologyBase {
		/// <summary>
		/// Shared by all instances. The new modifier hides the base class's table, so lookups by
		/// name and signature resolve against this Java class. Field keys take the form
		/// name.signature, as in the properties below.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/UpcE", typeof (UpcE));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's table rather than the base's makes inherited helpers dispatch
		/// against this Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the binding runtime tell whether the instance is
		/// exactly this type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer tells the base whether to
		/// take over, copy or leave the reference.
		/// </summary>
		protected UpcE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor used by editor to create the resource. This constructor is of no practical use, do not use it.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe UpcE (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object first and the runtime
			// is attaching this managed peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null editor is passed as a null Java reference; the cast requires any non-null
			// editor to be a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// StartCreateInstance allocates the Java object, using GetType() so that a managed
			// subclass gets its own Java counterpart. The constructor body runs only in
			// FinishCreateInstance, after SetHandle has tied the new reference to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Keeps editor reachable until the Java constructor has returned, so its handle in
			// __args stays valid during the call.
			GC.KeepAlive (editor);
		}

		/// <summary>
		/// <para>How aggressive the decoder is on misreads and misdecodes. A higher aggressiveness reduces number of misreads, but requires highest level of readability to decode. Possible values: VERY_LOW, LOW, MEDIUM, HIGH, VERY_HIGH. </para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// aggressiveness
		/// </java-name>
		[Register ("aggressiveness")]
		public global::Com.Velrara.Device.Configuration.EnumProperty Aggressiveness {
			get {
				// Reads the Java field, then wraps the returned local reference and releases it; a
				// null field yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.EnumProperty> (_members.InstanceFields.GetObjectValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value becomes a zero handle, which clears the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("aggressiveness.Lcom/velrara/device/configuration/EnumProperty;", this, new JniObjectReference (__v));
				} finally {
					// Deleting the local reference in finally frees it even when the write throws;
					// the Java field keeps its own reference.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Enables GS1 Composite Codes.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// compositeEnable
		/// </java-name>
		[Register ("compositeEnable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty CompositeEnable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("compositeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("compositeEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Convert UPC-E to UPC-A format before transmission. The UPC-A check character is always transmitted.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// convertToUpcA
		/// </java-name>
		[Register ("convertToUpcA")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty ConvertToUpcA {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("convertToUpcA.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("convertToUpcA.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Transmit UPC-E check digit.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// sendChecksum
		/// </java-name>
		[Register ("sendChecksum")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendChecksum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sendChecksum.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Transmit system character.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// sendSystemDigit
		/// </java-name>
		[Register ("sendSystemDigit")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty SendSystemDigit {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("sendSystemDigit.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("sendSystemDigit.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// <para>Decode extended information for UPC-E labels.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// upce1ExtensionEnable
		/// </java-name>
		[Register ("upce1ExtensionEnable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Upce1ExtensionEnable {
			get {
				// Field keys must match the Java field name and type signature exactly, because
				// the lookup happens at run time, not at compile time.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("upce1ExtensionEnable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("upce1ExtensionEnable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
