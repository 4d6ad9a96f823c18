/*
 * Launcher entry point. After base setup it sleeps 3000 ms (three seconds) inside OnCreate, then
 * starts MainActivity. NoHistory keeps this screen off the back stack.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace kunci_piano
    {
    [Activity(Label = "Kunci Piano", 
        MainLauncher = true,
        Theme = "@style/Theme.theme",
        NoHistory = true,
        Icon = "@drawable/Icon")]
    public class SplashScreen : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
            System.Threading.Thread.Sleep (3000);
            StartActivity (typeof(MainActivity));
            }
        }
    }
