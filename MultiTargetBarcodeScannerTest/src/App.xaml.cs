/*
 * Starts the app by loading its XAML resources and showing the scanner test page as the root page;
 * the start, sleep and resume hooks take no action.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MultiTargetBarcodeScannerTest
{
    public partial class App : Application
    {
        public App ()
        {
            InitializeComponent();
            MainPage = new MainPage();
        }
        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }
    }
}
