/*
 * Declares the .NET face of a Java callback interface with one no-argument method, so .NET code
 * can implement it and Java code can invoke it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Velrara.Decode {
	[Register ("com/velrara/decode/TimeoutListener", "", "Com.Velrara.Decode.ITimeoutListenerInvoker")]
	public interface ITimeoutListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The JNI signature "()V" means the Java method takes no arguments and returns void.
		/// </summary>
		[Register ("onScanTimeout", "()V", "GetOnScanTimeoutHandler:Com.Velrara.Decode.ITimeoutListenerInvoker, velrara-xamarin-sdk")]
		void OnScanTimeout ();
	}
}
