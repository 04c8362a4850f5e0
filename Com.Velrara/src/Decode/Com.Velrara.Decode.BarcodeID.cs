/*
 * Exposes the constants of the Java enum com/velrara/decode/BarcodeID to C# as a sealed managed
 * peer class. Each static property reads one static field of the Java class through the shared
 * _members table and wraps the returned reference in a BarcodeID peer, so every read crosses JNI
 * and the managed side caches no instance. ValueOf and Values call the Java enum's static valueOf
 * and values methods through the same table. Instances come only from the internal constructor,
 * which runs when GetObject or GetArray wraps an existing Java object, so managed code cannot add
 * constants of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Velrara.Decode {
	/// <java-name>com/velrara/decode/BarcodeID</java-name>
	[global::Android.Runtime.Register ("com/velrara/decode/BarcodeID", DoNotGenerateAcw=true)]
	public sealed class BarcodeID : global::Java.Lang.Enum {
		/// <java-name>AZTEC</java-name>
		[global::Android.Runtime.Register ("AZTEC")]
		public static global::Com.Velrara.Decode.BarcodeID Aztec {
			// The getter keeps no managed cache, so every read makes a JNI static-field read
			// followed by a peer lookup. Callers that test the same constant many times can keep
			// the result in a local. All the constant properties below follow this same three-step
			// pattern.
			get {
				// The key joins the Java field name and its JNI type descriptor with a dot: AZTEC
				// followed by Lcom/velrara/decode/BarcodeID; gives the string below, which
				// _members.StaticFields uses to find the field. If either half stops matching the
				// Java class, the build still succeeds and the failure only shows when the
				// property is read.
				const string __id = "AZTEC.Lcom/velrara/decode/BarcodeID;";
				// GetObjectValue returns a JNI local reference to the constant. A local reference
				// is valid only on the calling thread and inside the current JNI frame, so it goes
				// straight to GetObject and is not stored.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands ownership of the local reference to GetObject, which
				// releases it, so no DeleteLocalRef is needed here. GetObject returns a managed
				// peer already registered for the same Java object, or else builds one through the
				// internal (IntPtr, JniHandleOwnership) constructor below.
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>CODABAR</java-name>
		[global::Android.Runtime.Register ("CODABAR")]
		public static global::Com.Velrara.Decode.BarcodeID Codabar {
			get {
				// The key uses the Java spelling CODABAR. ValueOf matches the same upper-case
				// name, so ValueOf("CODABAR") finds this constant and ValueOf("Codabar") does not.
				const string __id = "CODABAR.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>CODE128</java-name>
		[global::Android.Runtime.Register ("CODE128")]
		public static global::Com.Velrara.Decode.BarcodeID Code128 {
			get {
				// Digits stay as they are in both names: the Java field CODE128 backs the C#
				// property Code128.
				const string __id = "CODE128.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>CODE32</java-name>
		[global::Android.Runtime.Register ("CODE32")]
		public static global::Com.Velrara.Decode.BarcodeID Code32 {
			get {
				// The Java field CODE32 backs the property Code32. Only the text before the dot in
				// the key differs between these getters; the descriptor after it is the same for
				// every constant.
				const string __id = "CODE32.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>CODE39</java-name>
		[global::Android.Runtime.Register ("CODE39")]
		public static global::Com.Velrara.Decode.BarcodeID Code39 {
			get {
				// The Java field CODE39 is a separate constant from CODE39_FULLASCII in the next
				// property. Each has its own key and returns its own Java object.
				const string __id = "CODE39.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>CODE39_FULLASCII</java-name>
		[global::Android.Runtime.Register ("CODE39_FULLASCII")]
		public static global::Com.Velrara.Decode.BarcodeID Code39Fullascii {
			get {
				// The Java name CODE39_FULLASCII keeps an underscore that the C# name
				// Code39Fullascii drops. The key and any ValueOf argument must use the Java form.
				const string __id = "CODE39_FULLASCII.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>CODE93</java-name>
		[global::Android.Runtime.Register ("CODE93")]
		public static global::Com.Velrara.Decode.BarcodeID Code93 {
			get {
				const string __id = "CODE93.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_CC_A</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_CC_A")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeCcA {
			get {
				// COMPOSITE_CC_A maps to CompositeCcA. Every underscore-separated Java word
				// becomes a capitalised C# word, but the lookup key here always carries the
				// underscores.
				const string __id = "COMPOSITE_CC_A.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_CC_B</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_CC_B")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeCcB {
			get {
				const string __id = "COMPOSITE_CC_B.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_128_A</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_128_A")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs1128A {
			get {
				// Here the Java field is COMPOSITE_GS1_128_A and the C# property is
				// CompositeGs1128A. The digits 1 and 128 run together in the C# name, so the Java
				// key cannot be rebuilt from the property name; it has to be read from the key
				// string.
				const string __id = "COMPOSITE_GS1_128_A.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_128_B</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_128_B")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs1128B {
			get {
				const string __id = "COMPOSITE_GS1_128_B.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_128_C</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_128_C")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs1128C {
			get {
				const string __id = "COMPOSITE_GS1_128_C.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_14_A</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_14_A")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs114A {
			get {
				// The Java field COMPOSITE_GS1_14_A becomes CompositeGs114A, so "GS1_14" and
				// "GS1_14" cannot be told apart from "GS11_4" by the C# name alone. The key holds
				// the real spelling.
				const string __id = "COMPOSITE_GS1_14_A.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_14_B</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_14_B")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs114B {
			get {
				const string __id = "COMPOSITE_GS1_14_B.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_EXP_A</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_EXP_A")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs1ExpA {
			get {
				// The Java field COMPOSITE_GS1_EXP_A backs CompositeGs1ExpA, and the B variant
				// follows with its own field.
				const string __id = "COMPOSITE_GS1_EXP_A.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_EXP_B</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_EXP_B")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs1ExpB {
			get {
				const string __id = "COMPOSITE_GS1_EXP_B.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_LIMIT_A</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_LIMIT_A")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs1LimitA {
			get {
				// The Java field COMPOSITE_GS1_LIMIT_A backs CompositeGs1LimitA. Its A and B forms
				// are separate Java objects, read with separate keys.
				const string __id = "COMPOSITE_GS1_LIMIT_A.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>COMPOSITE_GS1_LIMIT_B</java-name>
		[global::Android.Runtime.Register ("COMPOSITE_GS1_LIMIT_B")]
		public static global::Com.Velrara.Decode.BarcodeID CompositeGs1LimitB {
			get {
				const string __id = "COMPOSITE_GS1_LIMIT_B.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>DATAMATRIX</java-name>
		[global::Android.Runtime.Register ("DATAMATRIX")]
		public static global::Com.Velrara.Decode.BarcodeID Datamatrix {
			get {
				// The Java field DATAMATRIX backs Datamatrix. GS1_DATAMATRIX, further down, is a
				// different constant with its own key.
				const string __id = "DATAMATRIX.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>DISCRETE25</java-name>
		[global::Android.Runtime.Register ("DISCRETE25")]
		public static global::Com.Velrara.Decode.BarcodeID Discrete25 {
			get {
				const string __id = "DISCRETE25.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>DOTCODE</java-name>
		[global::Android.Runtime.Register ("DOTCODE")]
		public static global::Com.Velrara.Decode.BarcodeID Dotcode {
			get {
				// The Java field DOTCODE is read exactly as the others are. No property checks its
				// result for null before returning it.
				const string __id = "DOTCODE.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN13</java-name>
		[global::Android.Runtime.Register ("EAN13")]
		public static global::Com.Velrara.Decode.BarcodeID Ean13 {
			get {
				// The Java field EAN13 backs Ean13. The ADDON2, ADDON5, ISBN and ISSN forms that
				// follow are separate constants, not flags that combine with this one.
				const string __id = "EAN13.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN13_ADDON2</java-name>
		[global::Android.Runtime.Register ("EAN13_ADDON2")]
		public static global::Com.Velrara.Decode.BarcodeID Ean13Addon2 {
			get {
				const string __id = "EAN13_ADDON2.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN13_ADDON5</java-name>
		[global::Android.Runtime.Register ("EAN13_ADDON5")]
		public static global::Com.Velrara.Decode.BarcodeID Ean13Addon5 {
			get {
				const string __id = "EAN13_ADDON5.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN13_ISBN</java-name>
		[global::Android.Runtime.Register ("EAN13_ISBN")]
		public static global::Com.Velrara.Decode.BarcodeID Ean13Isbn {
			get {
				const string __id = "EAN13_ISBN.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN13_ISSN</java-name>
		[global::Android.Runtime.Register ("EAN13_ISSN")]
		public static global::Com.Velrara.Decode.BarcodeID Ean13Issn {
			get {
				// The Java field EAN13_ISSN backs Ean13Issn, and ValueOf("EAN13_ISSN") resolves to
				// the same Java constant this getter reads.
				const string __id = "EAN13_ISSN.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN8</java-name>
		[global::Android.Runtime.Register ("EAN8")]
		public static global::Com.Velrara.Decode.BarcodeID Ean8 {
			get {
				// The Java field EAN8 backs Ean8, and each of its add-on forms below has its own
				// key.
				const string __id = "EAN8.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN8_ADDON2</java-name>
		[global::Android.Runtime.Register ("EAN8_ADDON2")]
		public static global::Com.Velrara.Decode.BarcodeID Ean8Addon2 {
			get {
				const string __id = "EAN8_ADDON2.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>EAN8_ADDON5</java-name>
		[global::Android.Runtime.Register ("EAN8_ADDON5")]
		public static global::Com.Velrara.Decode.BarcodeID Ean8Addon5 {
			get {
				const string __id = "EAN8_ADDON5.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>GS1_128</java-name>
		[global::Android.Runtime.Register ("GS1_128")]
		public static global::Com.Velrara.Decode.BarcodeID Gs1128 {
			get {
				// The Java field GS1_128 becomes Gs1128, the same collapsed-digit form seen in the
				// composite names above.
				const string __id = "GS1_128.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>GS1_14</java-name>
		[global::Android.Runtime.Register ("GS1_14")]
		public static global::Com.Velrara.Decode.BarcodeID Gs114 {
			get {
				// The Java field GS1_14 backs Gs114.
				const string __id = "GS1_14.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>GS1_DATAMATRIX</java-name>
		[global::Android.Runtime.Register ("GS1_DATAMATRIX")]
		public static global::Com.Velrara.Decode.BarcodeID Gs1Datamatrix {
			get {
				const string __id = "GS1_DATAMATRIX.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>GS1_EXP</java-name>
		[global::Android.Runtime.Register ("GS1_EXP")]
		public static global::Com.Velrara.Decode.BarcodeID Gs1Exp {
			get {
				const string __id = "GS1_EXP.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>GS1_LIMIT</java-name>
		[global::Android.Runtime.Register ("GS1_LIMIT")]
		public static global::Com.Velrara.Decode.BarcodeID Gs1Limit {
			get {
				const string __id = "GS1_LIMIT.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>GS1_QRCODE</java-name>
		[global::Android.Runtime.Register ("GS1_QRCODE")]
		public static global::Com.Velrara.Decode.BarcodeID Gs1Qrcode {
			get {
				const string __id = "GS1_QRCODE.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>HAN_XIN</java-name>
		[global::Android.Runtime.Register ("HAN_XIN")]
		public static global::Com.Velrara.Decode.BarcodeID HanXin {
			get {
				// The Java field HAN_XIN backs HanXin.
				const string __id = "HAN_XIN.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>INTERLEAVED25</java-name>
		[global::Android.Runtime.Register ("INTERLEAVED25")]
		public static global::Com.Velrara.Decode.BarcodeID Interleaved25 {
			get {
				const string __id = "INTERLEAVED25.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>ISBT_128</java-name>
		[global::Android.Runtime.Register ("ISBT_128")]
		public static global::Com.Velrara.Decode.BarcodeID Isbt128 {
			get {
				// The Java field ISBT_128 backs Isbt128, and ISBT_128_CONCATENATED in the next
				// property is a separate constant.
				const string __id = "ISBT_128.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>ISBT_128_CONCATENATED</java-name>
		[global::Android.Runtime.Register ("ISBT_128_CONCATENATED")]
		public static global::Com.Velrara.Decode.BarcodeID Isbt128Concatenated {
			get {
				const string __id = "ISBT_128_CONCATENATED.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>ITF14</java-name>
		[global::Android.Runtime.Register ("ITF14")]
		public static global::Com.Velrara.Decode.BarcodeID Itf14 {
			get {
				const string __id = "ITF14.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>MATRIX25</java-name>
		[global::Android.Runtime.Register ("MATRIX25")]
		public static global::Com.Velrara.Decode.BarcodeID Matrix25 {
			get {
				const string __id = "MATRIX25.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>MAXICODE</java-name>
		[global::Android.Runtime.Register ("MAXICODE")]
		public static global::Com.Velrara.Decode.BarcodeID Maxicode {
			get {
				const string __id = "MAXICODE.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>MICROPDF417</java-name>
		[global::Android.Runtime.Register ("MICROPDF417")]
		public static global::Com.Velrara.Decode.BarcodeID Micropdf417 {
			get {
				const string __id = "MICROPDF417.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>MICRO_QR</java-name>
		[global::Android.Runtime.Register ("MICRO_QR")]
		public static global::Com.Velrara.Decode.BarcodeID MicroQr {
			get {
				// The Java field MICRO_QR backs MicroQr, whose Java name has an underscore.
				// MICROPDF417 above has none, so its C# name is Micropdf417.
				const string __id = "MICRO_QR.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>MSI</java-name>
		[global::Android.Runtime.Register ("MSI")]
		public static global::Com.Velrara.Decode.BarcodeID Msi {
			get {
				const string __id = "MSI.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>NOT_DEFINED</java-name>
		[global::Android.Runtime.Register ("NOT_DEFINED")]
		public static global::Com.Velrara.Decode.BarcodeID NotDefined {
			get {
				// The Java field NOT_DEFINED is read in the same way as every other constant.
				// Nothing in this class treats it differently from the others.
				const string __id = "NOT_DEFINED.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>OCR</java-name>
		[global::Android.Runtime.Register ("OCR")]
		public static global::Com.Velrara.Decode.BarcodeID Ocr {
			get {
				const string __id = "OCR.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>PDF417</java-name>
		[global::Android.Runtime.Register ("PDF417")]
		public static global::Com.Velrara.Decode.BarcodeID Pdf417 {
			get {
				const string __id = "PDF417.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>POSTAL_4STATE</java-name>
		[global::Android.Runtime.Register ("POSTAL_4STATE")]
		public static global::Com.Velrara.Decode.BarcodeID Postal4state {
			get {
				// The Java field POSTAL_4STATE becomes Postal4state, with the letters after the
				// digit in lower case. ValueOf still needs "POSTAL_4STATE".
				const string __id = "POSTAL_4STATE.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>POSTAL_AUSTRALIAN</java-name>
		[global::Android.Runtime.Register ("POSTAL_AUSTRALIAN")]
		public static global::Com.Velrara.Decode.BarcodeID PostalAustralian {
			get {
				const string __id = "POSTAL_AUSTRALIAN.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>POSTAL_JAPAN</java-name>
		[global::Android.Runtime.Register ("POSTAL_JAPAN")]
		public static global::Com.Velrara.Decode.BarcodeID PostalJapan {
			get {
				const string __id = "POSTAL_JAPAN.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>POSTAL_KIX</java-name>
		[global::Android.Runtime.Register ("POSTAL_KIX")]
		public static global::Com.Velrara.Decode.BarcodeID PostalKix {
			get {
				const string __id = "POSTAL_KIX.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>POSTAL_PLANET</java-name>
		[global::Android.Runtime.Register ("POSTAL_PLANET")]
		public static global::Com.Velrara.Decode.BarcodeID PostalPlanet {
			get {
				const string __id = "POSTAL_PLANET.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>POSTAL_POSTNET</java-name>
		[global::Android.Runtime.Register ("POSTAL_POSTNET")]
		public static global::Com.Velrara.Decode.BarcodeID PostalPostnet {
			get {
				const string __id = "POSTAL_POSTNET.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>POSTAL_ROYALMAIL</java-name>
		[global::Android.Runtime.Register ("POSTAL_ROYALMAIL")]
		public static global::Com.Velrara.Decode.BarcodeID PostalRoyalmail {
			get {
				// The Java field POSTAL_ROYALMAIL backs PostalRoyalmail.
				const string __id = "POSTAL_ROYALMAIL.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>QRCODE</java-name>
		[global::Android.Runtime.Register ("QRCODE")]
		public static global::Com.Velrara.Decode.BarcodeID Qrcode {
			get {
				const string __id = "QRCODE.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>TRIOPTIC</java-name>
		[global::Android.Runtime.Register ("TRIOPTIC")]
		public static global::Com.Velrara.Decode.BarcodeID Trioptic {
			get {
				const string __id = "TRIOPTIC.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCA</java-name>
		[global::Android.Runtime.Register ("UPCA")]
		public static global::Com.Velrara.Decode.BarcodeID Upca {
			get {
				// The Java field UPCA backs Upca, and its add-on variants follow it.
				const string __id = "UPCA.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCA_ADDON2</java-name>
		[global::Android.Runtime.Register ("UPCA_ADDON2")]
		public static global::Com.Velrara.Decode.BarcodeID UpcaAddon2 {
			get {
				const string __id = "UPCA_ADDON2.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCA_ADDON5</java-name>
		[global::Android.Runtime.Register ("UPCA_ADDON5")]
		public static global::Com.Velrara.Decode.BarcodeID UpcaAddon5 {
			get {
				const string __id = "UPCA_ADDON5.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCE</java-name>
		[global::Android.Runtime.Register ("UPCE")]
		public static global::Com.Velrara.Decode.BarcodeID Upce {
			get {
				const string __id = "UPCE.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCE1</java-name>
		[global::Android.Runtime.Register ("UPCE1")]
		public static global::Com.Velrara.Decode.BarcodeID Upce1 {
			get {
				// UPCE1 and UPCE are separate Java constants, and each has its own add-on forms
				// with its own keys.
				const string __id = "UPCE1.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCE1_ADDON2</java-name>
		[global::Android.Runtime.Register ("UPCE1_ADDON2")]
		public static global::Com.Velrara.Decode.BarcodeID Upce1Addon2 {
			get {
				const string __id = "UPCE1_ADDON2.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCE1_ADDON5</java-name>
		[global::Android.Runtime.Register ("UPCE1_ADDON5")]
		public static global::Com.Velrara.Decode.BarcodeID Upce1Addon5 {
			get {
				const string __id = "UPCE1_ADDON5.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCE_ADDON2</java-name>
		[global::Android.Runtime.Register ("UPCE_ADDON2")]
		public static global::Com.Velrara.Decode.BarcodeID UpceAddon2 {
			get {
				const string __id = "UPCE_ADDON2.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <java-name>UPCE_ADDON5</java-name>
		[global::Android.Runtime.Register ("UPCE_ADDON5")]
		public static global::Com.Velrara.Decode.BarcodeID UpceAddon5 {
			get {
				// UPCE_ADDON5 is the last constant property. The members after it serve the class
				// as a whole, not any single constant.
				const string __id = "UPCE_ADDON5.Lcom/velrara/decode/BarcodeID;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__v.Handle, JniHandleOwnership.TransferLocalRef);;
			}
		}

		/// <summary>
		/// This is the handle of the JNI class reference held by _members.JniPeerType. That object
		/// owns the reference, so code that reads this handle must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared _members lets members inherited from Java.Lang.Enum and
		/// Java.Lang.Object resolve their Java methods against com/velrara/decode/BarcodeID.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Android.Runtime base classes which Java class
		/// and managed type this binding stands for. The runtime uses them to tell an instance of
		/// exactly this type from a managed subclass when it dispatches calls. Both are read from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ManagedPeerType is the typeof(BarcodeID) that was passed when _members was built below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This constructor only wraps a Java object that already exists. The base class applies
		/// the transfer mode, so with TransferLocalRef it takes over the local reference it
		/// receives. No public constructor exists, so the set of constants is fixed by the Java
		/// class.
		/// </summary>
		internal BarcodeID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _members is built once for the type and shared by every member. Each __id string in this
		/// class is resolved against the JNI class named here, which is written with slashes as JNI
		/// requires.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/velrara/decode/BarcodeID", typeof (BarcodeID));

		/// <java-name>valueOf</java-name>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/velrara/decode/BarcodeID;", "")]
		public static unsafe global::Com.Velrara.Decode.BarcodeID ValueOf (string name)
		{
			// NewString makes a Java string local reference from the managed name, and the finally
			// block below frees it. The match is exact and case-sensitive against Java constant
			// names: ValueOf("EAN13") gives the same constant as Ean13, while ValueOf("Ean13")
			// makes the Java valueOf throw, and that error comes back to the caller as an
			// exception.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/velrara/decode/BarcodeID;";
			try {
				// stackalloc places the single-argument buffer on the stack, which is why the
				// method is marked unsafe. The buffer lives only for this call, which is as long
				// as InvokeObjectMethod needs it.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf rejects a null name as well as an unknown one, so there is no
				// null result to test here. The result is a local reference that GetObject takes
				// over, as in the property getters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Velrara.Decode.BarcodeID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument string in finally frees it even when valueOf throws.
				// Without this, repeated failed lookups would leak local references into the
				// current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}


		/// <java-name>values</java-name>
		[global::Android.Runtime.Register ("values", "()[Lcom/velrara/decode/BarcodeID;", "")]
		public static unsafe global::Com.Velrara.Decode.BarcodeID[] Values ()
		{
			// values takes no arguments, so null is passed instead of an argument buffer.
			const string __id = "values.()[Lcom/velrara/decode/BarcodeID;";
			// Java's values returns a new array on each call, holding every constant in the Java
			// enum's declaration order. That order need not match the order of the properties in
			// this class.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes ownership of the array's local reference and fills a new managed
			// BarcodeID array, wrapping each element as a peer. Changing the returned array
			// therefore never changes the Java enum. Instances obtained from separate calls should
			// be compared with Equals, which defers to Java equality, because this code does not
			// promise C# reference identity between them.
			return (global::Com.Velrara.Decode.BarcodeID[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velrara.Decode.BarcodeID));
		}

	}
}
