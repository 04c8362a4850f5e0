/*
 * Wraps a Java PropertyEditor object so managed code can call it through IPropertyEditor, and lets
 * Java call managed implementations back. Each outward call looks up its Java method by name and
 * JNI signature through the shared _members table. It copies the managed arrays into new Java
 * arrays, invokes the method on the wrapped object and frees those temporary references in a
 * finally block. Inward calls arrive in the static n_ methods, which find the managed peer for the
 * Java this, copy the Java arrays into managed ones and forward the call. The GetProperty methods
 * also copy their second array back after the call, so values Java writes there reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds to the
	/// existing Java type named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/configuration/PropertyEditor", DoNotGenerateAcw=true)]
	internal class IPropertyEditorInvoker : global::Java.Lang.Object, global::Com.Velrara.Device.Configuration.IPropertyEditor {
		/// <summary>
		/// Per-class cache of the Java class and its method IDs; every name-and-signature string
		/// below is resolved against it once and reused.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/PropertyEditor", typeof (IPropertyEditorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped instance, created by the
		/// constructor, returned by ThresholdClass and released by Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Device.Configuration.IPropertyEditor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument of the base constructor call, so a handle to an object that does not
		/// implement PropertyEditor throws InvalidCastException before the base class wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.configuration.PropertyEditor"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted first and the field is then zeroed, so a second
		/// Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current native frame.
		/// It is promoted to a global reference that lives as long as this wrapper, and the local
		/// one is freed at once so the local reference table does not fill.
		/// </summary>
		public IPropertyEditorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java native commitProperties, built on the first handler request
		/// through JNINativeWrapper, which wraps the call so a managed exception is handed back to
		/// Java instead of crossing native frames.
		/// </summary>
		static Delegate cb_commitProperties;
		static Delegate GetCommitPropertiesHandler ()
		{
			if (cb_commitProperties == null)
				cb_commitProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CommitProperties);
			return cb_commitProperties;
		}

		/// <summary>
		/// The JNI reference to this stays with the Java caller, hence DoNotTransfer; the
		/// implementation's int result goes back unchanged.
		/// </summary>
		static int n_CommitProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velrara.Device.Configuration.IPropertyEditor __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CommitProperties ();
		}

		public unsafe int CommitProperties ()
		{
			const string __id = "commitProperties.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		static Delegate cb_setPropertyInts_arrayIarrayI;
		static Delegate GetSetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_setPropertyInts_arrayIarrayI == null)
				cb_setPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyInts_arrayIarrayI);
			return cb_setPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// Both arrays are copied into new managed arrays and nothing is copied back, so changes
		/// the managed implementation makes to p0 or p1 never reach the Java caller.
		/// </summary>
		static int n_SetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velrara.Device.Configuration.IPropertyEditor __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			return __this.SetPropertyInts (p0, p1);
		}

		/// <summary>
		/// Each managed array is copied into a new Java array before the call. The finally block
		/// deletes both local references even when the Java method throws, so repeated calls do not
		/// pile up references.
		/// </summary>
		public unsafe int SetPropertyInts (int[] p0, int[] p1)
		{
			const string __id = "setPropertyInts.([I[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
		static Delegate GetSetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_setPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_setPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_setPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		static int n_SetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velrara.Device.Configuration.IPropertyEditor __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			return __this.SetPropertyStrings (p0, p1);
		}

		public unsafe int SetPropertyStrings (int[] p0, string[] p1)
		{
			const string __id = "setPropertyStrings.([I[Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// PropertyGetter's methods; Java reaches them in managed code through IPropertyGetterInvoker.
		public unsafe int GetPropertyAvailability (int[] p0, bool[] p1)
		{
			// Example: with p0 = {5, 9} and p1 = new bool[2], Java receives two new arrays.
			// Whatever it stores in its copy of p1 is copied into the caller's p1 after the call,
			// while anything it writes into its copy of p0 is lost.
			const string __id = "getPropertyAvailability.([I[Z)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// The copy-back is skipped for a null p1 and runs only when the call returns
				// normally, so if Java throws, p1 keeps its earlier contents.
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe int GetPropertyInts (int[] p0, int[] p1)
		{
			const string __id = "getPropertyInts.([I[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe int GetPropertyRanges (int[] p0, int[][] p1)
		{
			// p1 goes to Java as an int[][] and its contents are copied back into the caller's p1
			// after the call, just as in the flat getters.
			const string __id = "getPropertyRanges.([I[[I)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe int GetPropertyStrings (int[] p0, string[] p1)
		{
			const string __id = "getPropertyStrings.([I[Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
