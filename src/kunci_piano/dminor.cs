/*
 * Page labelled D minor, opened from the kunciminor list. It inflates the dminor layout and loads
 * the bundled dminor.html asset into its WebView.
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
    [Activity(Label = "D minor")]
    public class dminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.dminor);
            WebView webdminor = FindViewById<WebView> (Resource.Id.webadiminis);
            webdminor.SetWebViewClient (new WebViewClient ());
            webdminor.LoadUrl ("file:///android_asset/dminor.html");
            webdminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
