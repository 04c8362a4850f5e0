/*
 * Wraps the Java nested class GS1Parser$GS1Field, whose five read-only properties return strings
 * or an object from Java getters. Each getter caches its method ID in a static field on first use.
 * It then calls the Java method either virtually or non-virtually, depending on whether the
 * instance is a C# subclass. The n_ methods and their cached delegates run the other way. When
 * Java calls one of these getters on an object backed by a C# subclass, they fetch the C# wrapper
 * and return the property's value to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Utils
{
	public partial class GS1Parser {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.GS1Field']"
		[global::Android.Runtime.Register ("com/velrara/decode/utils/GS1Parser$GS1Field", DoNotGenerateAcw=true)]
		public class GS1Field : global::Java.Lang.Object {
			/// <summary>
			/// The class path uses $ because GS1Field is a nested Java class, and it must match
			/// that name exactly.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/utils/GS1Parser$GS1Field", typeof (GS1Field));

			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/velrara/decode/utils/GS1Parser$GS1Field", ref java_class_handle);
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (GS1Field); }
			}

			/// <summary>
			/// Wraps an existing Java reference. Instances usually come from the map returned by
			/// GS1Parser.Parse.
			/// </summary>
			protected GS1Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Holds the delegate after the first request, so the handler is built only once.
			/// </summary>
			static Delegate cb_getApplicationIdentifier;
#pragma warning disable 0169
			/// <summary>
			/// Only the Register attribute on ApplicationIdentifier refers to this handler, by
			/// name.
			/// </summary>
			static Delegate GetGetApplicationIdentifierHandler ()
			{
				if (cb_getApplicationIdentifier == null)
					cb_getApplicationIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationIdentifier);
				return cb_getApplicationIdentifier;
			}

			static IntPtr n_GetApplicationIdentifier (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the reference belongs to the Java caller, and this
				// wrapper must not release it.
				global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a new string as a local reference built from the managed property,
				// so an override in a subclass decides the value.
				return JNIEnv.NewString (__this.ApplicationIdentifier);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the DataTitle delegate once it has been built.
			/// </summary>
			static Delegate cb_getDataTitle;
#pragma warning disable 0169
			/// <summary>
			/// Only the Register attribute on DataTitle refers to this handler, by name.
			/// </summary>
			static Delegate GetGetDataTitleHandler ()
			{
				if (cb_getDataTitle == null)
					cb_getDataTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataTitle);
				return cb_getDataTitle;
			}

			static IntPtr n_GetDataTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the C# DataTitle back into a Java string for the Java caller.
				return JNIEnv.NewString (__this.DataTitle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the GenericApplicationIdentifier delegate once it has been built.
			/// </summary>
			static Delegate cb_getGenericApplicationIdentifier;
#pragma warning disable 0169
			static Delegate GetGetGenericApplicationIdentifierHandler ()
			{
				if (cb_getGenericApplicationIdentifier == null)
					cb_getGenericApplicationIdentifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericApplicationIdentifier);
				return cb_getGenericApplicationIdentifier;
			}

			static IntPtr n_GetGenericApplicationIdentifier (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string built from GenericApplicationIdentifier.
				return JNIEnv.NewString (__this.GenericApplicationIdentifier);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the ParsedValue delegate once it has been built.
			/// </summary>
			static Delegate cb_getParsedValue;
#pragma warning disable 0169
			static Delegate GetGetParsedValueHandler ()
			{
				if (cb_getParsedValue == null)
					cb_getParsedValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParsedValue);
				return cb_getParsedValue;
			}

			static IntPtr n_GetParsedValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ParsedValue is an object and not a string, so it is passed back as a local
				// handle to that object instead of through NewString.
				return JNIEnv.ToLocalJniHandle (__this.ParsedValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds the Value delegate once it has been built.
			/// </summary>
			static Delegate cb_getValue;
#pragma warning disable 0169
			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
				return cb_getValue;
			}

			static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field __this = global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Utils.GS1Parser.GS1Field> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns a new Java string built from Value.
				return JNIEnv.NewString (__this.Value);
			}
#pragma warning restore 0169

			/// <summary>
			/// Holds zero until ApplicationIdentifier is first read, and after that it holds the
			/// cached method ID.
			/// </summary>
			static IntPtr id_getApplicationIdentifier;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.GS1Field']/method[@name='getApplicationIdentifier' and count(parameter)=0]"
			public virtual unsafe string ApplicationIdentifier {
				[Register ("getApplicationIdentifier", "()Ljava/lang/String;", "GetGetApplicationIdentifierHandler")]
				get {
					// The method ID is looked up once and then reused by every later read.
					if (id_getApplicationIdentifier == IntPtr.Zero)
						id_getApplicationIdentifier = JNIEnv.GetMethodID (class_ref, "getApplicationIdentifier", "()Ljava/lang/String;");

					// For a plain GS1Field the call is virtual. For a subclass, the non-virtual
					// call runs the Java method itself. For example, a subclass whose override
					// calls base.ApplicationIdentifier would otherwise be routed back into its own
					// override through n_GetApplicationIdentifier and loop.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getApplicationIdentifier), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getApplicationIdentifier), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds zero until DataTitle is first read.
			/// </summary>
			static IntPtr id_getDataTitle;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.GS1Field']/method[@name='getDataTitle' and count(parameter)=0]"
			public virtual unsafe string DataTitle {
				[Register ("getDataTitle", "()Ljava/lang/String;", "GetGetDataTitleHandler")]
				get {
					if (id_getDataTitle == IntPtr.Zero)
						id_getDataTitle = JNIEnv.GetMethodID (class_ref, "getDataTitle", "()Ljava/lang/String;");

					// Chooses between the virtual and the non-virtual call in the same way as
					// ApplicationIdentifier.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDataTitle), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDataTitle), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds zero until GenericApplicationIdentifier is first read.
			/// </summary>
			static IntPtr id_getGenericApplicationIdentifier;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.GS1Field']/method[@name='getGenericApplicationIdentifier' and count(parameter)=0]"
			public virtual unsafe string GenericApplicationIdentifier {
				[Register ("getGenericApplicationIdentifier", "()Ljava/lang/String;", "GetGetGenericApplicationIdentifierHandler")]
				get {
					if (id_getGenericApplicationIdentifier == IntPtr.Zero)
						id_getGenericApplicationIdentifier = JNIEnv.GetMethodID (class_ref, "getGenericApplicationIdentifier", "()Ljava/lang/String;");

					// Calls the Java method virtually only when the runtime type is exactly
					// GS1Field.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getGenericApplicationIdentifier), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getGenericApplicationIdentifier), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds zero until ParsedValue is first read.
			/// </summary>
			static IntPtr id_getParsedValue;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.GS1Field']/method[@name='getParsedValue' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Object ParsedValue {
				[Register ("getParsedValue", "()Ljava/lang/Object;", "GetGetParsedValueHandler")]
				get {
					if (id_getParsedValue == IntPtr.Zero)
						id_getParsedValue = JNIEnv.GetMethodID (class_ref, "getParsedValue", "()Ljava/lang/Object;");

					// The result is wrapped as a plain Java.Lang.Object. Callers cast or inspect
					// it to find the concrete type that Java returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getParsedValue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getParsedValue), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Holds zero until Value is first read.
			/// </summary>
			static IntPtr id_getValue;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.utils']/class[@name='GS1Parser.GS1Field']/method[@name='getValue' and count(parameter)=0]"
			public virtual unsafe string Value {
				[Register ("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()Ljava/lang/String;");

					// GetString takes over the returned local reference and converts it into a C#
					// string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getValue), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getValue), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
