/*
 * Stand-in for Xamarin.Forms.Forms of Xamarin.Forms' Android platform: Init gives Xamarin.Forms what
 * the platform supplies (Device.PlatformServices, the system resources, the alert subscription) and
 * makes the thread that calls it the app's main thread (MainThread.cs).
 */
using System;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static class Forms
	{
		// MessagingCenter holds its subscribers weakly: this one lives as long as the program.
		static readonly object alertSubscriber = new object ();

		internal static MainThread MainThread { get; private set; }

		/// <summary>The alert that shows, until it is answered.</summary>
		internal static AlertArguments Alert { get; set; }

		public static void Init (Context activity, Bundle bundle)
		{
			MainThread = new MainThread ();
			Alert = null;
			Device.PlatformServices = new PlatformServices ();
			DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider> ();
			MessagingCenter.Unsubscribe<Page, AlertArguments> (alertSubscriber, Page.AlertSignalName);
			MessagingCenter.Subscribe<Page, AlertArguments> (alertSubscriber, Page.AlertSignalName, (page, args) => Alert = args);
		}

		sealed class PlatformServices : IPlatformServices
		{
			public bool IsInvokeRequired => Thread.CurrentThread != MainThread.Thread;
			public void BeginInvokeOnMainThread (Action action) => MainThread.Post (_ => action (), null);
			public Assembly [] GetAssemblies () => AppDomain.CurrentDomain.GetAssemblies ();
			public string RuntimePlatform => Device.Android;

			public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;
			public Ticker CreateTicker () => null;
			public string GetHash (string input) => null;
			public string GetMD5Hash (string input) => null;
			public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes) => 0;
			public Color GetNamedColor (string name) => Color.Default;
			public Task<System.IO.Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken) => Task.FromResult<System.IO.Stream> (null);
			public IIsolatedStorageFile GetUserStoreForApplication () => null;
			public void OpenUriAction (Uri uri) {}
			public void StartTimer (TimeSpan interval, Func<bool> callback) {}
			public void QuitApplication () {}
			public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest ();
		}

		sealed class SystemResourcesProvider : ISystemResourcesProvider
		{
			public IResourceDictionary GetSystemResources () => new ResourceDictionary ();
		}
	}
}
