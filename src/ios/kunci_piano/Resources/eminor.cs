using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace kunci_piano
    {
    [Activity(Label = "E minor")]
    public class eminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.eminor);
            WebView weeminor = FindViewById<WebView> (Resource.Id.webadiminis);
            weeminor.SetWebViewClient (new WebViewClient ());
            weeminor.LoadUrl ("file:///android_asset/eminor.html");
            weeminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
