/*
 * Stand-in for Java.Lang, Java.IO, Android.Content, Android.Graphics, Android.OS, Android.Views and
 * Android.Widget of Xamarin.Android's Mono.Android: the peer base classes, whose handles name Java
 * objects of the in-process Java VM (JavaVM/Vm.cs), and the few Android types the binding names.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaVM;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IDisposable, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		// A managed class with no Java object of its own gets one, standing for it.
		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (Vm.NewObject (GetType ()), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		/// <summary>
		/// The ownership argument is ignored in this stub and the handle is kept as given, unlike
		/// Xamarin.Android, where TransferLocalRef makes a global reference and releases the local
		/// one.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Vm.Bind (value, this);
		}

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => Vm.FindClass ("java/lang/Object");
		protected virtual System.Type ThresholdType => typeof (Object);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Vm.GetObject (handle, typeof (T));
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T) Vm.GetObject (handle, typeof (T));

		public override string ToString () => (string) ((JObject) Vm.InvokeInstance (Vm.Get (Handle), "java/lang/Object", "toString.()Ljava/lang/String;", new object [0], false)).Value;
		public override bool Equals (object obj) => obj is IJavaObject other && (ReferenceEquals (this, obj) || (bool) Vm.InvokeInstance (Vm.Get (Handle), "java/lang/Object", "equals.(Ljava/lang/Object;)Z", new object [] { Vm.Get (other.Handle) }, false));
		public override int GetHashCode () => (int) Vm.InvokeInstance (Vm.Get (Handle), "java/lang/Object", "hashCode.()I", new object [0], false);

		public static implicit operator Object (bool value) => Vm.ToJava (value).Wrap ();
		public static implicit operator Object (int value) => Vm.ToJava (value).Wrap ();
		public static implicit operator Object (string value) => value == null ? null : Vm.ToJava (value).Wrap ();
		public static explicit operator bool (Object value) => (bool) Vm.Get (value.Handle).Value;
		public static explicit operator int (Object value) => (int) Vm.Get (value.Handle).Value;
		public static explicit operator string (Object value) => value == null ? null : value.ToString ();

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Disposing releases no Java reference in this stub. In Xamarin.Android, disposing a peer
		/// releases its JNI reference and its Handle becomes zero.
		/// </summary>
		protected virtual void Dispose (bool disposing) {}

		/// <summary>
		/// The identity hash is the handle itself in this stub, unlike Xamarin.Android, which takes
		/// it from Java's System.identityHashCode.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode => (int) Handle;
		JniObjectReference IJavaPeerable.PeerReference => new JniObjectReference (Handle);
		/// <summary>
		/// These peer-state members are fixed or empty in this stub, while in Xamarin.Android they
		/// record the peer's state, reference and registration with the runtime.
		/// </summary>
		JniManagedPeerStates IJavaPeerable.JniManagedPeerState => JniManagedPeerStates.None;
		void IJavaPeerable.SetJniIdentityHashCode (int value) {}
		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) {}
		void IJavaPeerable.UnregisterFromRuntime () {}
		void IJavaPeerable.DisposeUnlessReferenced () {}
		void IJavaPeerable.Disposed () {}
		void IJavaPeerable.Finalized () {}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			Vm.Bind (value, this);
		}

		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => Vm.FindClass ("java/lang/Throwable");
		protected virtual System.Type ThresholdType => typeof (Throwable);

		public override string Message => (string) (Vm.Get (Handle)?.Field ("detailMessage") as JObject)?.Value;

		/// <summary>
		/// Dispose does nothing in this stub, unlike Xamarin.Android, where it releases the
		/// throwable's JNI reference.
		/// </summary>
		public void Dispose () {}

		int IJavaPeerable.JniIdentityHashCode => (int) Handle;
		JniObjectReference IJavaPeerable.PeerReference => new JniObjectReference (Handle);
		JniManagedPeerStates IJavaPeerable.JniManagedPeerState => JniManagedPeerStates.None;
		void IJavaPeerable.SetJniIdentityHashCode (int value) {}
		void IJavaPeerable.SetPeerReference (JniObjectReference reference) => SetHandle (reference.Handle, JniHandleOwnership.DoNotTransfer);
		void IJavaPeerable.SetJniManagedPeerState (JniManagedPeerStates value) {}
		void IJavaPeerable.UnregisterFromRuntime () {}
		void IJavaPeerable.DisposeUnlessReferenced () {}
		void IJavaPeerable.Disposed () {}
		void IJavaPeerable.Finalized () {}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		protected RuntimeException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		protected IllegalArgumentException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object
	{
		internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed class Character : Object
	{
		internal Character (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context () {}
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
