/*
 * Binds a Java listener interface whose single callback hands over a java.util.List of
 * PackageInstallerResult values. The Register connector names the invoker type that wraps
 * Java-side implementations.
 */
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System;

namespace Com.Velrara.Device.App {
	[Register ("com/velrara/device/app/PackageInstallerListener", "", "Com.Velrara.Device.App.IPackageInstallerListenerInvoker")]
	public interface IPackageInstallerListener : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The signature "(Ljava/util/List;)V" takes one java.util.List and returns void; the
		/// binding presents it as IList&lt;PackageInstallerResult&gt;.
		/// </summary>
		[Register ("onResult", "(Ljava/util/List;)V", "GetOnResult_Ljava_util_List_Handler:Com.Velrara.Device.App.IPackageInstallerListenerInvoker, velrara-xamarin-sdk")]
		void OnResult (IList<PackageInstallerResult> p0);
	}
}
