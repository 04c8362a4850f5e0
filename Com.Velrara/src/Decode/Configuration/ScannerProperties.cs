/*
 * Exposes a Java configuration object to C# as typed sub-group properties plus a static factory.
 * Each getter reads one Java instance field by name and type descriptor through the shared static
 * _members table, then wraps the returned reference. Each setter turns a managed wrapper into a
 * temporary local JNI reference, stores it in that field and releases the temporary. The
 * properties keep no managed backing fields, so every read and write crosses into Java and shows
 * the Java object's current field contents. Instances come from Edit, which calls the Java static
 * edit method with a property getter, or from the protected constructors, which wrap an existing
 * Java reference or create a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode.Configuration {
	/// <summary>
	/// <para>Aggregates all configurable parameters of the scanner's module.</para>
	/// </summary>
	/// <java-name>
	/// com/velrara/decode/configuration/ScannerProperties
	/// </java-name>
	[global::Android.Runtime.Register ("com/velrara/decode/configuration/ScannerProperties", DoNotGenerateAcw=true)]
	public class ScannerProperties : global::Com.Velrara.Device.Configuration.PropertyGroup {

		/// <java-name>
		/// aztec
		/// </java-name>
		[global::Android.Runtime.Register ("aztec")]
		public global::Com.Velrara.Decode.Configuration.Aztec Aztec {
			// Each read makes a fresh JNI field lookup on this object's Java peer. GetObjectValue
			// returns a local reference. GetObject takes ownership of it because of
			// TransferLocalRef, so the getter leaks nothing. A Java null field comes back as a
			// zero handle and the property then yields null. Cache the result in a local variable
			// when reading it repeatedly in a loop.
			get {
				// The string is the Java field name, then a dot, then the JNI type descriptor of
				// the field's declared class. Both parts are case-sensitive and are only checked
				// when the lookup runs, so a typo compiles cleanly and fails at runtime. The
				// wrapper refers to the same Java object the field holds, so changes made through
				// it act on this group's Aztec settings.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Aztec> (_members.InstanceFields.GetObjectValue ("aztec.Lcom/velrara/decode/configuration/Aztec;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Assignment replaces the Java field's reference. It does not merge settings into the
			// existing sub-object.
			set {
				// ToLocalJniHandle creates a new local reference to the value's Java peer, and a
				// null value gives a zero handle, which stores Java null. The JniObjectReference
				// built on the next line only borrows this handle, so this method must release it
				// itself.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					// The descriptor here must stay identical to the getter's. If they differ,
					// reads and writes go to different Java fields, or one of them fails to
					// resolve.
					_members.InstanceFields.SetValue ("aztec.Lcom/velrara/decode/configuration/Aztec;", this, new JniObjectReference (__v));
				} finally {
					// Local references stay alive until deleted or until the current native frame
					// returns, and the JNI local table is limited. Deleting in finally frees the
					// temporary even when SetValue throws, so repeated assignments cannot exhaust
					// the table.
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// codabar
		/// </java-name>
		[global::Android.Runtime.Register ("codabar")]
		public global::Com.Velrara.Decode.Configuration.Codabar Codabar {
			// Same read path as Aztec. The Java field codabar must hold a Codabar, and null comes
			// back when the Java side never set it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Codabar> (_members.InstanceFields.GetObjectValue ("codabar.Lcom/velrara/decode/configuration/Codabar;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write path as Aztec. After the assignment, the Java field and the assigned
			// wrapper refer to one Java object.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("codabar.Lcom/velrara/decode/configuration/Codabar;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// code128
		/// </java-name>
		[global::Android.Runtime.Register ("code128")]
		public global::Com.Velrara.Decode.Configuration.Code128 Code128 {
			// Reads field code128. The digits belong to both the field name and the class name in
			// the descriptor, and each must match the Java declaration exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code128> (_members.InstanceFields.GetObjectValue ("code128.Lcom/velrara/decode/configuration/Code128;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("code128.Lcom/velrara/decode/configuration/Code128;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// code39
		/// </java-name>
		[global::Android.Runtime.Register ("code39")]
		public global::Com.Velrara.Decode.Configuration.Code39 Code39 {
			// Reads field code39. The Code39 and Code93 blocks differ only in their digits, so
			// when copying one block to make another, update the Register name and both descriptor
			// strings.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code39> (_members.InstanceFields.GetObjectValue ("code39.Lcom/velrara/decode/configuration/Code39;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("code39.Lcom/velrara/decode/configuration/Code39;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// code93
		/// </java-name>
		[global::Android.Runtime.Register ("code93")]
		public global::Com.Velrara.Decode.Configuration.Code93 Code93 {
			// Reads field code93. The descriptor's type part names Code93, and that must be the
			// field's declared Java class, not a subclass of it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Code93> (_members.InstanceFields.GetObjectValue ("code93.Lcom/velrara/decode/configuration/Code93;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("code93.Lcom/velrara/decode/configuration/Code93;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// composite
		/// </java-name>
		[global::Android.Runtime.Register ("composite")]
		public global::Com.Velrara.Decode.Configuration.Composite Composite {
			// Reads field composite as a Composite. Like every getter here, it crosses JNI on each
			// call instead of caching.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Composite> (_members.InstanceFields.GetObjectValue ("composite.Lcom/velrara/decode/configuration/Composite;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("composite.Lcom/velrara/decode/configuration/Composite;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// datamatrix
		/// </java-name>
		[global::Android.Runtime.Register ("datamatrix")]
		public global::Com.Velrara.Decode.Configuration.Datamatrix Datamatrix {
			// Reads field datamatrix. The Java class is spelled Datamatrix with a lowercase m, and
			// the descriptor keeps that spelling because class lookups are case-sensitive.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Datamatrix> (_members.InstanceFields.GetObjectValue ("datamatrix.Lcom/velrara/decode/configuration/Datamatrix;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("datamatrix.Lcom/velrara/decode/configuration/Datamatrix;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// digimarc
		/// </java-name>
		[global::Android.Runtime.Register ("digimarc")]
		public global::Com.Velrara.Decode.Configuration.Digimarc Digimarc {
			// Reads field digimarc as a Digimarc through the same shared _members field table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Digimarc> (_members.InstanceFields.GetObjectValue ("digimarc.Lcom/velrara/decode/configuration/Digimarc;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("digimarc.Lcom/velrara/decode/configuration/Digimarc;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// discrete25
		/// </java-name>
		[global::Android.Runtime.Register ("discrete25")]
		public global::Com.Velrara.Decode.Configuration.Discrete25 Discrete25 {
			// Reads field discrete25 as a Discrete25. A zero handle from a null Java field gives a
			// null result.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Discrete25> (_members.InstanceFields.GetObjectValue ("discrete25.Lcom/velrara/decode/configuration/Discrete25;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("discrete25.Lcom/velrara/decode/configuration/Discrete25;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// displayNotification
		/// </java-name>
		[global::Android.Runtime.Register ("displayNotification")]
		public global::Com.Velrara.Decode.Configuration.DisplayNotification DisplayNotification {
			// Reads field displayNotification of type DisplayNotification. This is a separate Java
			// field from dnotification further down, which has type DecodingNotification.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.DisplayNotification> (_members.InstanceFields.GetObjectValue ("displayNotification.Lcom/velrara/decode/configuration/DisplayNotification;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("displayNotification.Lcom/velrara/decode/configuration/DisplayNotification;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// dnotification
		/// </java-name>
		[global::Android.Runtime.Register ("dnotification")]
		public global::Com.Velrara.Decode.Configuration.DecodingNotification Dnotification {
			// The managed name Dnotification copies the Java field name dnotification, while the
			// descriptor names the class DecodingNotification. Renaming the property is safe, but
			// the field string must keep the Java name.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.DecodingNotification> (_members.InstanceFields.GetObjectValue ("dnotification.Lcom/velrara/decode/configuration/DecodingNotification;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dnotification.Lcom/velrara/decode/configuration/DecodingNotification;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// dotcode
		/// </java-name>
		[global::Android.Runtime.Register ("dotcode")]
		public global::Com.Velrara.Decode.Configuration.DotCode Dotcode {
			// The managed property is Dotcode while the descriptor's class is DotCode with a
			// capital C. Only the descriptor casing has to match Java.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.DotCode> (_members.InstanceFields.GetObjectValue ("dotcode.Lcom/velrara/decode/configuration/DotCode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("dotcode.Lcom/velrara/decode/configuration/DotCode;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// ean13
		/// </java-name>
		[global::Android.Runtime.Register ("ean13")]
		public global::Com.Velrara.Decode.Configuration.Ean13 Ean13 {
			// Reads field ean13 as an Ean13 through the shared field table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Ean13> (_members.InstanceFields.GetObjectValue ("ean13.Lcom/velrara/decode/configuration/Ean13;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ean13.Lcom/velrara/decode/configuration/Ean13;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// ean8
		/// </java-name>
		[global::Android.Runtime.Register ("ean8")]
		public global::Com.Velrara.Decode.Configuration.Ean8 Ean8 {
			// Reads field ean8. The getter and setter strings must both say ean8, or the two
			// accessors diverge.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Ean8> (_members.InstanceFields.GetObjectValue ("ean8.Lcom/velrara/decode/configuration/Ean8;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ean8.Lcom/velrara/decode/configuration/Ean8;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// format
		/// </java-name>
		[global::Android.Runtime.Register ("format")]
		public global::Com.Velrara.Decode.Configuration.Formatting Format {
			// The managed name Format matches the Java field format, but the field's declared type
			// is Formatting, and the descriptor must name Formatting.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Formatting> (_members.InstanceFields.GetObjectValue ("format.Lcom/velrara/decode/configuration/Formatting;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("format.Lcom/velrara/decode/configuration/Formatting;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// frameCaptureConfiguration
		/// </java-name>
		[global::Android.Runtime.Register ("frameCaptureConfiguration")]
		public global::Com.Velrara.Decode.Configuration.FrameCaptureConfiguration FrameCaptureConfiguration {
			// Reads field frameCaptureConfiguration of the same-named class. Long descriptors like
			// this are where copy mistakes most easily hide.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.FrameCaptureConfiguration> (_members.InstanceFields.GetObjectValue ("frameCaptureConfiguration.Lcom/velrara/decode/configuration/FrameCaptureConfiguration;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("frameCaptureConfiguration.Lcom/velrara/decode/configuration/FrameCaptureConfiguration;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// goodread
		/// </java-name>
		[global::Android.Runtime.Register ("goodread")]
		public global::Com.Velrara.Decode.Configuration.GoodRead Goodread {
			// The managed property Goodread maps to the Java field goodread, whose type descriptor
			// names GoodRead.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.GoodRead> (_members.InstanceFields.GetObjectValue ("goodread.Lcom/velrara/decode/configuration/GoodRead;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("goodread.Lcom/velrara/decode/configuration/GoodRead;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// gs1DataBar_14
		/// </java-name>
		[global::Android.Runtime.Register ("gs1DataBar_14")]
		public global::Com.Velrara.Decode.Configuration.Gs1DataBar_14 Gs1DataBar14 {
			// The managed name Gs1DataBar14 drops the underscore, but the Java field gs1DataBar_14
			// and class Gs1DataBar_14 keep it. The descriptor must use the underscored Java
			// spelling.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Gs1DataBar_14> (_members.InstanceFields.GetObjectValue ("gs1DataBar_14.Lcom/velrara/decode/configuration/Gs1DataBar_14;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gs1DataBar_14.Lcom/velrara/decode/configuration/Gs1DataBar_14;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// gs1DataBar_Expanded
		/// </java-name>
		[global::Android.Runtime.Register ("gs1DataBar_Expanded")]
		public global::Com.Velrara.Decode.Configuration.Gs1DataBar_Expanded Gs1DataBarExpanded {
			// Reads field gs1DataBar_Expanded. The underscore kept here again differs from the
			// managed name Gs1DataBarExpanded.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Gs1DataBar_Expanded> (_members.InstanceFields.GetObjectValue ("gs1DataBar_Expanded.Lcom/velrara/decode/configuration/Gs1DataBar_Expanded;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gs1DataBar_Expanded.Lcom/velrara/decode/configuration/Gs1DataBar_Expanded;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// gs1DataBar_Limited
		/// </java-name>
		[global::Android.Runtime.Register ("gs1DataBar_Limited")]
		public global::Com.Velrara.Decode.Configuration.Gs1DataBar_Limited Gs1DataBarLimited {
			// Reads field gs1DataBar_Limited, of class Gs1DataBar_Limited, under the managed name
			// Gs1DataBarLimited.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Gs1DataBar_Limited> (_members.InstanceFields.GetObjectValue ("gs1DataBar_Limited.Lcom/velrara/decode/configuration/Gs1DataBar_Limited;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("gs1DataBar_Limited.Lcom/velrara/decode/configuration/Gs1DataBar_Limited;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// hanXin
		/// </java-name>
		[global::Android.Runtime.Register ("hanXin")]
		public global::Com.Velrara.Decode.Configuration.HanXin HanXin {
			// Reads field hanXin as a HanXin. The field name starts lowercase and the class name
			// uppercase, following Java's own casing.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.HanXin> (_members.InstanceFields.GetObjectValue ("hanXin.Lcom/velrara/decode/configuration/HanXin;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("hanXin.Lcom/velrara/decode/configuration/HanXin;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// intentWedge
		/// </java-name>
		[global::Android.Runtime.Register ("intentWedge")]
		public global::Com.Velrara.Decode.Configuration.IntentWedge IntentWedge {
			// Reads field intentWedge. IntentWedge, KeyboardWedge and WebWedge are three
			// independent Java fields, each with its own class.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.IntentWedge> (_members.InstanceFields.GetObjectValue ("intentWedge.Lcom/velrara/decode/configuration/IntentWedge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("intentWedge.Lcom/velrara/decode/configuration/IntentWedge;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// interleaved25
		/// </java-name>
		[global::Android.Runtime.Register ("interleaved25")]
		public global::Com.Velrara.Decode.Configuration.Interleaved25 Interleaved25 {
			// Reads field interleaved25 as an Interleaved25 through the shared table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Interleaved25> (_members.InstanceFields.GetObjectValue ("interleaved25.Lcom/velrara/decode/configuration/Interleaved25;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("interleaved25.Lcom/velrara/decode/configuration/Interleaved25;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// inverse
		/// </java-name>
		[global::Android.Runtime.Register ("inverse")]
		public global::Com.Velrara.Decode.Configuration.Inverse Inverse {
			// Reads field inverse as an Inverse. Null comes back when the Java field is null.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Inverse> (_members.InstanceFields.GetObjectValue ("inverse.Lcom/velrara/decode/configuration/Inverse;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("inverse.Lcom/velrara/decode/configuration/Inverse;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// keyboardWedge
		/// </java-name>
		[global::Android.Runtime.Register ("keyboardWedge")]
		public global::Com.Velrara.Decode.Configuration.KeyboardWedge KeyboardWedge {
			// Reads field keyboardWedge as a KeyboardWedge. Setting it replaces only this field
			// and leaves the other wedge fields unchanged.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.KeyboardWedge> (_members.InstanceFields.GetObjectValue ("keyboardWedge.Lcom/velrara/decode/configuration/KeyboardWedge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("keyboardWedge.Lcom/velrara/decode/configuration/KeyboardWedge;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// linearQZ
		/// </java-name>
		[global::Android.Runtime.Register ("linearQZ")]
		public global::Com.Velrara.Decode.Configuration.LinearQuietZones LinearQZ {
			// The managed name LinearQZ keeps the Java field name linearQZ, and the field's
			// declared class is LinearQuietZones, which is what the descriptor names.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.LinearQuietZones> (_members.InstanceFields.GetObjectValue ("linearQZ.Lcom/velrara/decode/configuration/LinearQuietZones;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("linearQZ.Lcom/velrara/decode/configuration/LinearQuietZones;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// matrix25
		/// </java-name>
		[global::Android.Runtime.Register ("matrix25")]
		public global::Com.Velrara.Decode.Configuration.Matrix25 Matrix25 {
			// Reads field matrix25 as a Matrix25.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Matrix25> (_members.InstanceFields.GetObjectValue ("matrix25.Lcom/velrara/decode/configuration/Matrix25;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("matrix25.Lcom/velrara/decode/configuration/Matrix25;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// maxicode
		/// </java-name>
		[global::Android.Runtime.Register ("maxicode")]
		public global::Com.Velrara.Decode.Configuration.Maxicode Maxicode {
			// Reads field maxicode of the Java class Maxicode.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Maxicode> (_members.InstanceFields.GetObjectValue ("maxicode.Lcom/velrara/decode/configuration/Maxicode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("maxicode.Lcom/velrara/decode/configuration/Maxicode;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// microQr
		/// </java-name>
		[global::Android.Runtime.Register ("microQr")]
		public global::Com.Velrara.Decode.Configuration.MicroQR MicroQr {
			// The managed name MicroQr maps to the Java field microQr, whose class MicroQR is
			// spelled with an uppercase QR in the descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.MicroQR> (_members.InstanceFields.GetObjectValue ("microQr.Lcom/velrara/decode/configuration/MicroQR;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("microQr.Lcom/velrara/decode/configuration/MicroQR;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// micropdf417
		/// </java-name>
		[global::Android.Runtime.Register ("micropdf417")]
		public global::Com.Velrara.Decode.Configuration.Micropdf417 Micropdf417 {
			// Reads field micropdf417 of class Micropdf417, with a lowercase p in both.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Micropdf417> (_members.InstanceFields.GetObjectValue ("micropdf417.Lcom/velrara/decode/configuration/Micropdf417;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("micropdf417.Lcom/velrara/decode/configuration/Micropdf417;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// msi
		/// </java-name>
		[global::Android.Runtime.Register ("msi")]
		public global::Com.Velrara.Decode.Configuration.Msi Msi {
			// Reads field msi as an Msi through the same field table.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Msi> (_members.InstanceFields.GetObjectValue ("msi.Lcom/velrara/decode/configuration/Msi;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("msi.Lcom/velrara/decode/configuration/Msi;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// multiScan
		/// </java-name>
		[global::Android.Runtime.Register ("multiScan")]
		public global::Com.Velrara.Decode.Configuration.MultiScan MultiScan {
			// Reads field multiScan of class MultiScan.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.MultiScan> (_members.InstanceFields.GetObjectValue ("multiScan.Lcom/velrara/decode/configuration/MultiScan;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("multiScan.Lcom/velrara/decode/configuration/MultiScan;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// ocr
		/// </java-name>
		[global::Android.Runtime.Register ("ocr")]
		public global::Com.Velrara.Decode.Configuration.OCR Ocr {
			// The managed property Ocr reads field ocr, whose declared class OCR is written in
			// capitals in the descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.OCR> (_members.InstanceFields.GetObjectValue ("ocr.Lcom/velrara/decode/configuration/OCR;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("ocr.Lcom/velrara/decode/configuration/OCR;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// p4State
		/// </java-name>
		[global::Android.Runtime.Register ("p4State")]
		public global::Com.Velrara.Decode.Configuration.PostalUsps4State P4State {
			// The managed name P4State keeps the Java field p4State, while the descriptor's type
			// is PostalUsps4State. The postal group of properties below all keep Java's p-prefixed
			// field names.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PostalUsps4State> (_members.InstanceFields.GetObjectValue ("p4State.Lcom/velrara/decode/configuration/PostalUsps4State;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("p4State.Lcom/velrara/decode/configuration/PostalUsps4State;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// pAus
		/// </java-name>
		[global::Android.Runtime.Register ("pAus")]
		public global::Com.Velrara.Decode.Configuration.PostalAustralian PAus {
			// Reads field pAus, declared as PostalAustralian.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PostalAustralian> (_members.InstanceFields.GetObjectValue ("pAus.Lcom/velrara/decode/configuration/PostalAustralian;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pAus.Lcom/velrara/decode/configuration/PostalAustralian;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// pJap
		/// </java-name>
		[global::Android.Runtime.Register ("pJap")]
		public global::Com.Velrara.Decode.Configuration.PostalJapan PJap {
			// Reads field pJap, declared as PostalJapan.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PostalJapan> (_members.InstanceFields.GetObjectValue ("pJap.Lcom/velrara/decode/configuration/PostalJapan;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pJap.Lcom/velrara/decode/configuration/PostalJapan;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// pKix
		/// </java-name>
		[global::Android.Runtime.Register ("pKix")]
		public global::Com.Velrara.Decode.Configuration.PostalKix PKix {
			// Reads field pKix, declared as PostalKix.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PostalKix> (_members.InstanceFields.GetObjectValue ("pKix.Lcom/velrara/decode/configuration/PostalKix;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pKix.Lcom/velrara/decode/configuration/PostalKix;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// pPlanet
		/// </java-name>
		[global::Android.Runtime.Register ("pPlanet")]
		public global::Com.Velrara.Decode.Configuration.PostalUsPlanet PPlanet {
			// Reads field pPlanet, declared as PostalUsPlanet.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PostalUsPlanet> (_members.InstanceFields.GetObjectValue ("pPlanet.Lcom/velrara/decode/configuration/PostalUsPlanet;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pPlanet.Lcom/velrara/decode/configuration/PostalUsPlanet;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// pPostnet
		/// </java-name>
		[global::Android.Runtime.Register ("pPostnet")]
		public global::Com.Velrara.Decode.Configuration.PostalUsPostnet PPostnet {
			// Reads field pPostnet, declared as PostalUsPostnet.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PostalUsPostnet> (_members.InstanceFields.GetObjectValue ("pPostnet.Lcom/velrara/decode/configuration/PostalUsPostnet;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pPostnet.Lcom/velrara/decode/configuration/PostalUsPostnet;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// pRM
		/// </java-name>
		[global::Android.Runtime.Register ("pRM")]
		public global::Com.Velrara.Decode.Configuration.PostalRoyalMail PRM {
			// The managed name PRM matches field pRM except for the first letter, and the field is
			// declared as PostalRoyalMail.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PostalRoyalMail> (_members.InstanceFields.GetObjectValue ("pRM.Lcom/velrara/decode/configuration/PostalRoyalMail;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pRM.Lcom/velrara/decode/configuration/PostalRoyalMail;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// pdf417
		/// </java-name>
		[global::Android.Runtime.Register ("pdf417")]
		public global::Com.Velrara.Decode.Configuration.Pdf417 Pdf417 {
			// Reads field pdf417 of class Pdf417.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.Pdf417> (_members.InstanceFields.GetObjectValue ("pdf417.Lcom/velrara/decode/configuration/Pdf417;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pdf417.Lcom/velrara/decode/configuration/Pdf417;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// presentationMode
		/// </java-name>
		[global::Android.Runtime.Register ("presentationMode")]
		public global::Com.Velrara.Decode.Configuration.PresentationMode PresentationMode {
			// Reads field presentationMode of class PresentationMode.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.PresentationMode> (_members.InstanceFields.GetObjectValue ("presentationMode.Lcom/velrara/decode/configuration/PresentationMode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("presentationMode.Lcom/velrara/decode/configuration/PresentationMode;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// qrCode
		/// </java-name>
		[global::Android.Runtime.Register ("qrCode")]
		public global::Com.Velrara.Decode.Configuration.QRCode QrCode {
			// The managed property QrCode reads field qrCode, whose class QRCode uses capitals in
			// the descriptor.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.QRCode> (_members.InstanceFields.GetObjectValue ("qrCode.Lcom/velrara/decode/configuration/QRCode;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("qrCode.Lcom/velrara/decode/configuration/QRCode;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// scannerOptions
		/// </java-name>
		[global::Android.Runtime.Register ("scannerOptions")]
		public global::Com.Velrara.Decode.Configuration.ScannerOptions ScannerOptions {
			// Reads field scannerOptions of class ScannerOptions, through the same shared table as
			// the code-type groups.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ScannerOptions> (_members.InstanceFields.GetObjectValue ("scannerOptions.Lcom/velrara/decode/configuration/ScannerOptions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("scannerOptions.Lcom/velrara/decode/configuration/ScannerOptions;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// upcA
		/// </java-name>
		[global::Android.Runtime.Register ("upcA")]
		public global::Com.Velrara.Decode.Configuration.UpcA UpcA {
			// Reads field upcA as an UpcA.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcA> (_members.InstanceFields.GetObjectValue ("upcA.Lcom/velrara/decode/configuration/UpcA;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("upcA.Lcom/velrara/decode/configuration/UpcA;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// upcE
		/// </java-name>
		[global::Android.Runtime.Register ("upcE")]
		public global::Com.Velrara.Decode.Configuration.UpcE UpcE {
			// Reads field upcE as an UpcE.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcE> (_members.InstanceFields.GetObjectValue ("upcE.Lcom/velrara/decode/configuration/UpcE;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("upcE.Lcom/velrara/decode/configuration/UpcE;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// upcEanExtensions
		/// </java-name>
		[global::Android.Runtime.Register ("upcEanExtensions")]
		public global::Com.Velrara.Decode.Configuration.UpcEanExtensions UpcEanExtensions {
			// Reads field upcEanExtensions of class UpcEanExtensions.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.UpcEanExtensions> (_members.InstanceFields.GetObjectValue ("upcEanExtensions.Lcom/velrara/decode/configuration/UpcEanExtensions;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("upcEanExtensions.Lcom/velrara/decode/configuration/UpcEanExtensions;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <java-name>
		/// webWedge
		/// </java-name>
		[global::Android.Runtime.Register ("webWedge")]
		public global::Com.Velrara.Decode.Configuration.WebWedge WebWedge {
			// Reads field webWedge as a WebWedge, the last of the three wedge fields.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.WebWedge> (_members.InstanceFields.GetObjectValue ("webWedge.Lcom/velrara/decode/configuration/WebWedge;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Same write path as the other setters. Assigning null stores Java null in webWedge,
			// and later reads then return null.
			set {
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("webWedge.Lcom/velrara/decode/configuration/WebWedge;", this, new JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the inherited member of the same name, so code in this binding
		/// gets ScannerProperties' Java class rather than the base group's. The handle belongs to
		/// _members' peer type, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same static member table every accessor in this class uses, so all
		/// instances share one set of cached field and method lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding was registered for, taken from _members. A managed
		/// subclass therefore still returns ScannerProperties' class here, not its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. It always names ScannerProperties, whatever
		/// the instance's runtime type, which lets the runtime tell the bound class apart from a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor the runtime uses to wrap an existing Java instance, for example
		/// the object GetObject wraps in Edit. The transfer value decides whether the new wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected ScannerProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerProperties']/constructor[@name='ScannerProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe ScannerProperties ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists because the Java side started
			// the construction. Returning here avoids creating a second Java instance for the same
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Only the no-argument constructor path reaches here. It builds a new Java object and
			// binds it to this wrapper.
			try {
				// Passing GetType() makes a managed subclass create an instance of its own Java
				// class rather than always a plain ScannerProperties.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before the Java constructor runs. Any calls the Java
				// constructor makes back into managed code then find this wrapper instead of
				// creating another one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, the ()V signature, on the object
				// allocated above, which completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velrara.decode.configuration']/class[@name='ScannerProperties']/method[@name='edit' and count(parameter)=1 and parameter[1][@type='com.velrara.device.configuration.PropertyGetter']]"
		[global::Android.Runtime.Register ("edit", "(Lcom/velrara/device/configuration/PropertyGetter;)Lcom/velrara/decode/configuration/ScannerProperties;", "")]
		public static unsafe global::Com.Velrara.Decode.Configuration.ScannerProperties Edit (global::Com.Velrara.Device.Configuration.IPropertyGetter editor)
		{
			// Java method name and JNI signature: one PropertyGetter argument returning
			// ScannerProperties. It must match the Java declaration exactly, or the static method
			// lookup fails at runtime.
			const string __id = "edit.(Lcom/velrara/device/configuration/PropertyGetter;)Lcom/velrara/decode/configuration/ScannerProperties;";
			try {
				// One stack slot for the single argument. It is valid only during this call, which
				// is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null editor becomes a zero handle, which Java receives as null. Otherwise the
				// editor is cast to Java.Lang.Object, so an IPropertyGetter implementation that
				// does not derive from it throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editor).Handle);
				// Calls the static Java edit method and receives the result as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference and takes ownership of it. A null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.Configuration.ScannerProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the editor wrapper reachable until the Java call has returned, so it
				// cannot be finalized and its handle released while Java is still using the
				// argument.
				global::System.GC.KeepAlive (editor);
			}
		}

		/// <summary>
		/// A single static table, created with the class's Java path and managed type, serves every
		/// field read, field write, constructor call and static call above. Its path string must
		/// match the Java class, or every member lookup in this class fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/velrara/decode/configuration/ScannerProperties", typeof (ScannerProperties));
	}
}
