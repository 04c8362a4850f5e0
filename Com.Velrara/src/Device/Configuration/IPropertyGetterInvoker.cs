/*
 * Wraps a Java PropertyGetter object for managed callers and routes Java calls back to managed
 * IPropertyGetter implementations. Each of the four getters takes an int array p0 and a result
 * array p1 and returns an int. Outward calls copy both arrays into new Java arrays, invoke the
 * method looked up by name and signature through _members, copy Java's p1 back into the managed
 * array and free the temporary references. Inward calls take the reverse path: the n_ methods copy
 * the Java arrays into managed ones, call the implementation and write the managed p1 back into
 * the Java array before returning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Device.Configuration {

	/// <summary>
	/// Binds to the existing Java type named here; DoNotGenerateAcw=true means no Java wrapper
	/// class is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/velrara/device/configuration/PropertyGetter", DoNotGenerateAcw=true)]
	internal class IPropertyGetterInvoker : global::Java.Lang.Object, global::Com.Velrara.Device.Configuration.IPropertyGetter {
		/// <summary>
		/// Shared cache of the Java class and its method IDs; the name-and-signature strings in the
		/// methods below are resolved against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/device/configuration/PropertyGetter", typeof (IPropertyGetterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the
		/// constructor, released in Dispose and returned by ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Velrara.Device.Configuration.IPropertyGetter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a handle whose object does not implement
		/// PropertyGetter throws InvalidCastException, with both class names, instead of producing
		/// a mistyped wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velrara.device.configuration.PropertyGetter"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only while it is nonzero and is then cleared, so calling
		/// Dispose more than once does not free it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class handle from GetObjectClass is a local reference tied to the current native
		/// call. It becomes a global one that lives as long as this wrapper, and the local copy is
		/// deleted right away.
		/// </summary>
		public IPropertyGetterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java native getPropertyAvailability, built once on the first
		/// handler request with JNINativeWrapper, so an exception thrown by managed code is passed
		/// to Java rather than escaping through native frames.
		/// </summary>
		static Delegate cb_getPropertyAvailability_arrayIarrayZ;
		static Delegate GetGetPropertyAvailability_arrayIarrayZHandler ()
		{
			if (cb_getPropertyAvailability_arrayIarrayZ == null)
				cb_getPropertyAvailability_arrayIarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyAvailability_arrayIarrayZ);
			return cb_getPropertyAvailability_arrayIarrayZ;
		}

		/// <summary>
		/// The Java reference to this stays owned by the caller, hence DoNotTransfer; both arrays
		/// arrive as managed copies.
		/// </summary>
		static int n_GetPropertyAvailability_arrayIarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool[] p1 = (bool[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __ret = __this.GetPropertyAvailability (p0, p1);
			// This copy runs the other way from the outward methods. The managed p1, now filled by
			// the implementation, is written into the Java array so the Java caller sees the
			// results; if the implementation sets p1 to {true, false}, the Java array holds true,
			// false on return. p0 is never written back.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Outward path: both arrays are copied to new Java arrays and the method runs on the Java
		/// object. The finally block frees the two local references whether or not Java throws.
		/// </summary>
		public unsafe int GetPropertyAvailability (int[] p0, bool[] p1)
		{
			const string __id = "getPropertyAvailability.([I[Z)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				// Only p1 is copied back from Java, and only when it is non-null and the call
				// returned; if Java throws, the caller's p1 is left unchanged.
				if (p1 != null)
					JNIEnv.CopyArray (native_p1, p1);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_getPropertyInts_arrayIarrayI;
		static Delegate GetGetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_getPropertyInts_arrayIarrayI == null)
				cb_getPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyInts_arrayIarrayI);
			return cb_getPropertyInts_arrayIarrayI;
		}

		/// <summary>
		/// Same round trip with int values: for p0 = {3, 4} and an implementation that fills p1
		/// with {10, 20}, the Java array passed as p1 holds 10, 20 when the native call returns.
		/// </summary>
		static int n_GetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetPropertyInts (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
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

		static Delegate cb_getPropertyRanges_arrayIarrayarrayI;
		static Delegate GetGetPropertyRanges_arrayIarrayarrayIHandler ()
		{
			if (cb_getPropertyRanges_arrayIarrayarrayI == null)
				cb_getPropertyRanges_arrayIarrayarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyRanges_arrayIarrayarrayI);
			return cb_getPropertyRanges_arrayIarrayarrayI;
		}

		/// <summary>
		/// p1 is read as an array whose elements are int[], giving a managed jagged array that the
		/// implementation fills and that is then written back to the Java int[][].
		/// </summary>
		static int n_GetPropertyRanges_arrayIarrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[][] p1 = (int[][]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			int __ret = __this.GetPropertyRanges (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Outward version for nested arrays: the managed int[][] becomes a Java int[][] for the
		/// call and is copied back into p1 afterwards.
		/// </summary>
		public unsafe int GetPropertyRanges (int[] p0, int[][] p1)
		{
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

		static Delegate cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
		static Delegate GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_getPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
		}

		/// <summary>
		/// Strings are copied out of the Java String array, and after the implementation runs, the
		/// managed p1 is written back into that same Java array.
		/// </summary>
		static int n_GetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velrara.Device.Configuration.IPropertyGetter __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Device.Configuration.IPropertyGetter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.GetPropertyStrings (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		/// <summary>
		/// Entries Java stores in its String array are converted back into managed strings in the
		/// caller's p1 after the call.
		/// </summary>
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
