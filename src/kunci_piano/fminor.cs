/*
 * Page labelled fminor, opened from the kunciminor list. It inflates the fminor layout and loads
 * the bundled fminor.html asset into its WebView.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace kunci_piano
    {
    [Activity(Label = "fminor")]
    public class fminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.fminor);
            WebView webfminor = FindViewById<WebView> (Resource.Id.webadiminis);
            webfminor.SetWebViewClient (new WebViewClient ());
            webfminor.LoadUrl ("file:///android_asset/fminor.html");
            webfminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
