/*
 * Stand-in for Android.Runtime of Xamarin.Android's Mono.Android: the attributes, JNIEnv and the
 * java.util collection wrappers that the generated binding calls. Every call goes to the in-process
 * Java VM of JavaVM/Vm.cs instead of JNI.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;
using JavaVM;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[Flags]
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Xamarin.Android wraps it so that a managed
		/// exception is passed back to Java instead of escaping into native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public struct JValue
	{
		internal readonly IntPtr L;
		internal readonly long J;
		internal readonly double D;

		public JValue (IntPtr value) { this = default; L = value; }
		public JValue (bool value) { this = default; J = value ? 1 : 0; }
	}

	public static class ResourceIdManager
	{
		public static void UpdateIdValues () {}
	}

	public static unsafe class JNIEnv
	{
		/// <summary>
		/// DeleteLocalRef and DeleteGlobalRef do nothing in this stub, and NewGlobalRef returns the
		/// handle it was given, whereas JNI creates and frees distinct references; here, class_ref
		/// and its local reference are the same handle.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) {}
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) {}
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr NewString (string text) => Vm.HandleOf (Vm.ToJava (text));
		/// <summary>
		/// Ignores transfer, so the handle is not freed, whereas Xamarin.Android deletes the
		/// reference when it is given TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => (string) Vm.Get (value)?.Value;

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type = null)
		{
			var array = Vm.Get (array_ptr);
			if (array == null)
				return null;
			return (Array) Vm.ToManaged (array, (element_type ?? Vm.ElementTypeOf (array)).MakeArrayType ());
		}

		public static IntPtr NewArray (int [] array) => Vm.HandleOf (Vm.ToJava (array));
		public static IntPtr NewArray (string [] array) => Vm.HandleOf (Vm.ToJava (array));
		public static IntPtr NewArray (bool [] array) => Vm.HandleOf (Vm.ToJava (array));
		public static IntPtr NewArray (byte [] array) => Vm.HandleOf (Vm.ToJava (array));
		public static IntPtr NewArray<T> (T [] array) => Vm.HandleOf (Vm.ToJava (array));

		public static void CopyArray (IntPtr src, int [] dest) => CopyArray<int> (src, dest);
		public static void CopyArray (int [] src, IntPtr dest) => CopyArray<int> (src, dest);
		public static void CopyArray (IntPtr src, string [] dest) => CopyArray<string> (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyArray<string> (src, dest);
		public static void CopyArray (IntPtr src, bool [] dest) => CopyArray<bool> (src, dest);
		public static void CopyArray (bool [] src, IntPtr dest) => CopyArray<bool> (src, dest);
		public static void CopyArray (IntPtr src, byte [] dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => CopyArray<byte> (src, dest);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var from = (T []) Vm.ToManaged (Vm.Get (src), typeof (T []));
			Array.Copy (from, dest, Math.Min (from.Length, dest.Length));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var to = Vm.Get (dest);
			var from = (Array) Vm.ToJava (src).Value;
			Array.Copy (from, (Array) to.Value, Math.Min (from.Length, ((Array) to.Value).Length));
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = Vm.FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Vm.FindClass (Vm.Get (jobject).ClassName);
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Vm.IsInstanceOf (Vm.Get (obj), Vm.ClassName (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => Vm.Get (jobject).ClassName.Replace ('/', '.');
		public static string GetJniName (Type type) => Vm.JavaNameOf (type);

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Vm.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig) => Vm.MemberId (jclass, name, sig);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Vm.MemberId (jclass, name, sig);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr fieldID)
		{
			var (cls, member) = Vm.Member (fieldID);
			return Vm.HandleOf (Vm.GetStaticField (cls, member));
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms, bool nonvirtual)
		{
			var (cls, member) = Vm.Member (jmethod);
			return Vm.InvokeInstance (Vm.Get (jobject), cls, member, Vm.Args (member, parms), nonvirtual);
		}

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms, false);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Vm.HandleOf (Call (jobject, jmethod, null, false));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Vm.HandleOf (Call (jobject, jmethod, null, true));

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			var (cls, member) = Vm.Member (jmethod);
			return Vm.HandleOf (Vm.InvokeStatic (cls, member, new object [0]));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] args) => Vm.HandleOf (Vm.NewObject (jniClassName));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] args)
		{
			fixed (JValue* p = args)
				Vm.Construct (Vm.Get (instance), jniCtorSignature, Vm.Args (jniCtorSignature, p));
		}
	}

	public class JavaList : Java.Lang.Object
	{
		public static IntPtr ToLocalJniHandle (IList items) => Vm.HandleOf (Vm.ToJava (items));
	}

	public class JavaList<T> : JavaList
	{
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = Vm.Get (handle);
			return list == null ? null : (IList<T>) Vm.ToManaged (list, typeof (IList<T>));
		}

		public static IntPtr ToLocalJniHandle (IList<T> items) => Vm.HandleOf (Vm.ToJava (items));
	}

	public class JavaDictionary : Java.Lang.Object
	{
	}

	public class JavaDictionary<K, V> : JavaDictionary
	{
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var map = Vm.Get (handle);
			return map == null ? null : (IDictionary<K, V>) Vm.ToManaged (map, typeof (IDictionary<K, V>));
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary) => Vm.HandleOf (Vm.ToJava (dictionary));
	}

	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		readonly T [] items;

		JavaArray (T [] items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { this.items = items; }

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var array = Vm.Get (handle);
			return array == null ? null : new JavaArray<T> ((T []) Vm.ToManaged (array, typeof (T [])));
		}

		public static IntPtr ToLocalJniHandle (IList<T> value) => Vm.HandleOf (Vm.ToJava (value == null ? null : new List<T> (value).ToArray ()));

		public T this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => Array.IndexOf (items, item) >= 0;
		public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) items).GetEnumerator ();
		public int IndexOf (T item) => Array.IndexOf (items, item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		IEnumerator IEnumerable.GetEnumerator () => items.GetEnumerator ();
	}
}
