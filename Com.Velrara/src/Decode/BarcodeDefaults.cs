/*
 * Exposes a Java property-lookup class to managed code and lets managed subclasses answer the same
 * lookups when Java calls them. Each of the four lookups takes an array of property ids plus a
 * matching output array (availability flags, ints, ranges or strings) and returns an int from the
 * Java side. Managed calls copy both arrays into new Java arrays, run the Java method, and then
 * copy the Java contents back, so values written by Java show up in the caller's arrays. Calls
 * from Java go the other way through the static n_ methods. Those methods rebuild managed arrays,
 * run the virtual method (which may be overridden), and copy the results back into the Java
 * arrays.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Velrara.Decode
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw tells the build not to emit a Java
	/// wrapper class for it.
	/// </summary>
	[Register("com/velrara/decode/BarcodeDefaults", DoNotGenerateAcw = true)]
	public class BarcodeDefaults : Java.Lang.Object, Com.Velrara.Device.Configuration.IPropertyGetter
	{
		/// <summary>
		/// Shared by every instance; it resolves and caches the Java class and the method IDs that
		/// the __id strings below name.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/velrara/decode/BarcodeDefaults", typeof (Com.Velrara.Decode.BarcodeDefaults));
		public override Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// Report this binding's own managed type and Java class, so the base class can tell this
		/// exact type apart from managed subclasses.
		/// </summary>
		protected override System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected BarcodeDefaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe BarcodeDefaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			// A handle may already be set when Java itself created the object and this wrapper is
			// being attached to it, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			// Creates the Java object, passing GetType() so a managed subclass can be matched to
			// its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes ownership of the local reference returned by the create step;
			// FinishCreateInstance must run after the handle is set.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate, built once on first request and reused on later requests.
		/// </summary>
		static Delegate cb_getPropertyAvailability_arrayIarrayZ;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument below; the runtime asks for it when it connects the
		/// Java method to this managed entry point.
		/// </summary>
		static Delegate GetGetPropertyAvailability_arrayIarrayZHandler ()
		{
			if (cb_getPropertyAvailability_arrayIarrayZ == null)
				cb_getPropertyAvailability_arrayIarrayZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyAvailability_arrayIarrayZ);
			return cb_getPropertyAvailability_arrayIarrayZ;
		}
		/// <summary>
		/// Java-to-managed entry point. Null Java arrays come through as null and are passed on as
		/// null, and nothing is copied back for them.
		/// </summary>
		static int n_GetPropertyAvailability_arrayIarrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_availability_buffer)
		{
			Com.Velrara.Decode.BarcodeDefaults __this = Java.Lang.Object.GetObject<Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] id_buffer = (int[]?) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool[] availability_buffer = (bool[]?) JNIEnv.GetArray (native_availability_buffer, JniHandleOwnership.DoNotTransfer, typeof (bool));
			int __ret = __this.GetPropertyAvailability (id_buffer, availability_buffer);
			// Copies the managed arrays back after the call so that writes made by an override
			// reach the Java caller's arrays.
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (availability_buffer != null)
				JNIEnv.CopyArray (availability_buffer, native_availability_buffer);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getPropertyAvailability", "([I[Z)I", "GetGetPropertyAvailability_arrayIarrayZHandler")]
		public virtual unsafe int GetPropertyAvailability (int[] id_buffer, bool[] availability_buffer)
		{
			const string __id = "getPropertyAvailability.([I[Z)I";
			// Java sees a separate copy, so writes are visible to the caller only through the
			// copy-back in the finally block.
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			try {
				IntPtr native_availability_buffer = JNIEnv.NewArray (availability_buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id_buffer);
					__args [1] = new JniArgumentValue (native_availability_buffer);
					// Virtual dispatch lets a Java subclass's override answer the call as well.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Runs even when the Java call throws, so any partial writes are copied back
					// and the local reference is released. Both steps happen only for a non-null
					// managed array.
					if (id_buffer != null) {
						JNIEnv.CopyArray (native_id_buffer, id_buffer);
						JNIEnv.DeleteLocalRef (native_id_buffer);
					}
					if (availability_buffer != null) {
						JNIEnv.CopyArray (native_availability_buffer, availability_buffer);
						JNIEnv.DeleteLocalRef (native_availability_buffer);
					}
				}
			} finally {
			}
		}

		static Delegate cb_getPropertyInts_arrayIarrayI;
#pragma warning disable 0169
		static Delegate GetGetPropertyInts_arrayIarrayIHandler ()
		{
			if (cb_getPropertyInts_arrayIarrayI == null)
				cb_getPropertyInts_arrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyInts_arrayIarrayI);
			return cb_getPropertyInts_arrayIarrayI;
		}
		/// <summary>
		/// Same pattern as the availability entry point, with an int output array in place of the
		/// flags.
		/// </summary>
		static int n_GetPropertyInts_arrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			Com.Velrara.Decode.BarcodeDefaults __this = Java.Lang.Object.GetObject<Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] id_buffer = (int[]?) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] value_buffer = (int[]?) JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetPropertyInts (id_buffer, value_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// For ids {3, 7}, pass an int[2]; on return, value_buffer[0] and value_buffer[1] hold what
		/// Java wrote for ids 3 and 7.
		/// </summary>
		[Register ("getPropertyInts", "([I[I)I", "GetGetPropertyInts_arrayIarrayIHandler")]
		public virtual unsafe int GetPropertyInts (int[] id_buffer, int[] value_buffer)
		{
			const string __id = "getPropertyInts.([I[I)I";
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			try {
				IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id_buffer);
					__args [1] = new JniArgumentValue (native_value_buffer);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The copy-back and release happen in finally so they also run when the Java
					// call throws.
					if (id_buffer != null) {
						JNIEnv.CopyArray (native_id_buffer, id_buffer);
						JNIEnv.DeleteLocalRef (native_id_buffer);
					}
					if (value_buffer != null) {
						JNIEnv.CopyArray (native_value_buffer, value_buffer);
						JNIEnv.DeleteLocalRef (native_value_buffer);
					}
				}
			} finally {
			}
		}

		static Delegate cb_getPropertyRanges_arrayIarrayarrayI;
#pragma warning disable 0169
		static Delegate GetGetPropertyRanges_arrayIarrayarrayIHandler ()
		{
			if (cb_getPropertyRanges_arrayIarrayarrayI == null)
				cb_getPropertyRanges_arrayIarrayarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyRanges_arrayIarrayarrayI);
			return cb_getPropertyRanges_arrayIarrayarrayI;
		}
		/// <summary>
		/// property_ranges arrives as a Java array of int arrays and becomes a jagged int[][], one
		/// inner array per id.
		/// </summary>
		static int n_GetPropertyRanges_arrayIarrayarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_property_ranges)
		{
			Com.Velrara.Decode.BarcodeDefaults __this = Java.Lang.Object.GetObject<Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] id_buffer = (int[]?) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[][] property_ranges = (int[][]?) JNIEnv.GetArray (native_property_ranges, JniHandleOwnership.DoNotTransfer, typeof (int[]));
			int __ret = __this.GetPropertyRanges (id_buffer, property_ranges);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			// Copies the jagged array back into the Java array so that changes made by the managed
			// override reach the Java caller.
			if (property_ranges != null)
				JNIEnv.CopyArray (property_ranges, native_property_ranges);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each inner array of property_ranges is converted to a Java int array in turn, and the
		/// copy-back in finally writes the results into the same jagged structure.
		/// </summary>
		[Register ("getPropertyRanges", "([I[[I)I", "GetGetPropertyRanges_arrayIarrayarrayIHandler")]
		public virtual unsafe int GetPropertyRanges (int[] id_buffer, int[][] property_ranges)
		{
			const string __id = "getPropertyRanges.([I[[I)I";
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			try {
				IntPtr native_property_ranges = JNIEnv.NewArray (property_ranges);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id_buffer);
					__args [1] = new JniArgumentValue (native_property_ranges);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					if (id_buffer != null) {
						JNIEnv.CopyArray (native_id_buffer, id_buffer);
						JNIEnv.DeleteLocalRef (native_id_buffer);
					}
					if (property_ranges != null) {
						JNIEnv.CopyArray (native_property_ranges, property_ranges);
						JNIEnv.DeleteLocalRef (native_property_ranges);
					}
				}
			} finally {
			}
		}

		static Delegate cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler ()
		{
			if (cb_getPropertyStrings_arrayIarrayLjava_lang_String_ == null)
				cb_getPropertyStrings_arrayIarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetPropertyStrings_arrayIarrayLjava_lang_String_);
			return cb_getPropertyStrings_arrayIarrayLjava_lang_String_;
		}
		/// <summary>
		/// Java strings become managed strings on the way in and are converted back on the way out.
		/// </summary>
		static int n_GetPropertyStrings_arrayIarrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id_buffer, IntPtr native_value_buffer)
		{
			Com.Velrara.Decode.BarcodeDefaults __this = Java.Lang.Object.GetObject<Com.Velrara.Decode.BarcodeDefaults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] id_buffer = (int[]?) JNIEnv.GetArray (native_id_buffer, JniHandleOwnership.DoNotTransfer, typeof (int));
			string[] value_buffer = (string[]?) JNIEnv.GetArray (native_value_buffer, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.GetPropertyStrings (id_buffer, value_buffer);
			if (id_buffer != null)
				JNIEnv.CopyArray (id_buffer, native_id_buffer);
			if (value_buffer != null)
				JNIEnv.CopyArray (value_buffer, native_value_buffer);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java writes strings into value_buffer, and the copy-back below replaces the caller's
		/// array elements with them.
		/// </summary>
		[Register ("getPropertyStrings", "([I[Ljava/lang/String;)I", "GetGetPropertyStrings_arrayIarrayLjava_lang_String_Handler")]
		public virtual unsafe int GetPropertyStrings (int[] id_buffer, string[] value_buffer)
		{
			const string __id = "getPropertyStrings.([I[Ljava/lang/String;)I";
			IntPtr native_id_buffer = JNIEnv.NewArray (id_buffer);
			try {
				IntPtr native_value_buffer = JNIEnv.NewArray (value_buffer);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_id_buffer);
					__args [1] = new JniArgumentValue (native_value_buffer);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					if (id_buffer != null) {
						JNIEnv.CopyArray (native_id_buffer, id_buffer);
						JNIEnv.DeleteLocalRef (native_id_buffer);
					}
					// Only a non-null managed string array gets the copy-back and has its local
					// reference deleted.
					if (value_buffer != null) {
						JNIEnv.CopyArray (native_value_buffer, value_buffer);
						JNIEnv.DeleteLocalRef (native_value_buffer);
					}
				}
			} finally {
			}
		}

	}
}
