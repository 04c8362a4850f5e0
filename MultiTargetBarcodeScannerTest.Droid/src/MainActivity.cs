/*
 * Android's launcher activity: after the base OnCreate, it initializes Xamarin.Forms with this
 * activity and then loads the shared App, which needs Forms to be initialized first.
 */
using Android.App;
using Android.OS;

namespace MultiTargetBarcodeScannerTest.Droid
{
    [Activity( Label = "MultiTargetBarcodeScannerTest", MainLauncher = true )]
    public class MainActivity : Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate( Bundle savedInstanceState )
        {
            base.OnCreate( savedInstanceState );

            Xamarin.Forms.Forms.Init( this, savedInstanceState );
            LoadApplication( new App() );
        }
    }
}
