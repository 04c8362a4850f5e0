/*
 * Wraps a Java settings group with a single switch that turns the web wedge output on or off. Its
 * one property reads or replaces the Java field holding a boolean property object, through the
 * static _members table keyed by the Java class name. The switch's value is changed on the
 * returned object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='WebWedge']"
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/WebWedge", DoNotGenerateAcw=true)]
	public partial class WebWedge : global::Com.Velrara.Device.Configuration.PropertyGroup {
		/// <summary>
		/// The new modifier hides PropertyGroup's table, so the enable field resolves against this
		/// Java class.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/WebWedge", typeof (WebWedge));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected WebWedge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// <para>Constructor used by editor to create the resource. This constructor is of no practical use, do not use it.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/velrara/device/configuration/PropertyGetter;)V", "")]
		public unsafe WebWedge (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already attached this wrapper to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
			// GetType() lets a managed subclass create its own Java counterpart rather than a
			// plain instance of this class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/velrara/device/configuration/PropertyGetter;)V", this, __args);
			// Keeps editor alive until its handle in __args has been passed to Java.
			GC.KeepAlive (editor);
		}

		/// <summary>
		/// <para>Enables Web Wedge interface.</para><para><para> </para></para>
		/// </summary>
		/// <java-name>
		/// enable
		/// </java-name>
		[Register ("enable")]
		public global::Com.Velrara.Device.Configuration.BooleanProperty Enable {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.BooleanProperty> (_members.InstanceFields.GetObjectValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Null becomes a zero handle and clears the Java field; the local reference is
				// deleted in finally whatever happens.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("enable.Lcom/velrara/device/configuration/BooleanProperty;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}
	}
}
