 /*
  * Binds a Java class that pairs a key code with an optional meta state. Values can be read back
  * through the KeyCode and MetaState properties. The constructors build the Java object from those
  * integers. Each property getter calls the matching Java getter through _members. Each property
  * also has a static handler and callback pair, so a Java-side call to getKeyCode or getMetaState
  * can be routed into the managed property. This lets a managed subclass that overrides either
  * property answer calls made from Java.
  */
 #pragma warning disable 1591

using System;
using Android.Runtime;

	namespace Com.Velrara.Device.Input {
		[global::Android.Runtime.Register ("com/velrara/device/input/KeyCodeEntry", DoNotGenerateAcw=true)]
		public partial class KeyCodeEntry : global::Java.Lang.Object {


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

			protected KeyCodeEntry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Builds the Java object with only a key code, through the (I)V constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe KeyCodeEntry (int keyCode)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer is already attached, the constructor stops here so that no second
				// Java object is created.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(I)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (keyCode);
					// Creation is split into start and finish steps, with SetHandle binding the
					// new reference in between. The runtime type of this selects the Java class
					// for a subclass.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Builds the Java object from both a key code and a meta state, in that argument
			/// order, through the (II)V constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(II)V", "")]
			public unsafe KeyCodeEntry (int keyCode, int metaState)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(II)V";
				try {
					var __args = stackalloc Java.Interop.JniArgumentValue [2];
					__args [0] = new Java.Interop.JniArgumentValue (keyCode);
					__args [1] = new Java.Interop.JniArgumentValue (metaState);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the getKeyCode callback. It is filled on the first request and
			/// reused after that.
			/// </summary>
			static Delegate cb_getKeyCode;
#pragma warning disable 0169
			/// <summary>
			/// The name of this handler is given in the Register attribute on KeyCode, which is how
			/// the runtime finds it when wiring up the Java method.
			/// </summary>
			static Delegate GetGetKeyCodeHandler ()
			{
				if (cb_getKeyCode == null)
					cb_getKeyCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetKeyCode);
				return cb_getKeyCode;
			}

			/// <summary>
			/// Entry point when Java calls getKeyCode. It finds the managed peer without taking
			/// over the reference, with DoNotTransfer, because the reference belongs to the caller,
			/// then reads the managed KeyCode property.
			/// </summary>
			static int n_GetKeyCode (IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<KeyCodeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyCode;
			}
#pragma warning restore 0169

			public virtual unsafe int KeyCode {
				[global::Android.Runtime.Register ("getKeyCode", "()I", "GetGetKeyCodeHandler")]
				get {
					const string __id = "getKeyCode.()I";

					try {
						// Calls the Java getKeyCode through a virtual dispatch helper with no
						// arguments. Managed overrides reach Java through n_GetKeyCode rather than
						// through this getter.
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			static Delegate cb_getMetaState;
#pragma warning disable 0169
			static Delegate GetGetMetaStateHandler ()
			{
				if (cb_getMetaState == null)
					cb_getMetaState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMetaState);
				return cb_getMetaState;
			}

			static int n_GetMetaState (IntPtr jnienv, IntPtr native__this)
			{
				// Same routing as n_GetKeyCode, but it reads the managed MetaState property.
				return Java.Lang.Object.GetObject<KeyCodeEntry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MetaState;
			}
#pragma warning restore 0169

			public virtual unsafe int MetaState {
				[global::Android.Runtime.Register ("getMetaState", "()I", "GetGetMetaStateHandler")]
				get {
					const string __id = "getMetaState.()I";

					try {
						return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			/// <summary>
			/// Member table shared by the constructors and both getters to resolve the Java class
			/// and its methods.
			/// </summary>
			internal static new readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/velrara/device/input/KeyCodeEntry", typeof (KeyCodeEntry));
		}

	}
#pragma warning restore 1591
