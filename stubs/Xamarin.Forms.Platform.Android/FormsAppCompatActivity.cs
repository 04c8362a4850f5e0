/*
 * Stand-in for FormsAppCompatActivity of Xamarin.Forms' Android platform: an Activity that shows the
 * application it loads; here the phone's screen (Screen.cs) shows it.
 */
using Android.App;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : Activity
	{
		internal Application Application { get; private set; }

		protected void LoadApplication (Application application)
		{
			Application = application;
			application.MainPage.IsPlatformEnabled = true;
		}
	}
}
