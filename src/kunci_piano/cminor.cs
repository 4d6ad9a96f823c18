/*
 * Page labelled C minor, opened from the kunciminor list. It inflates the cminor layout and loads
 * the bundled cminor.html asset into its WebView.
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
    [Activity(Label = "C minor")]
    public class cminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.cminor);
            WebView webcminor = FindViewById<WebView> (Resource.Id.webadiminis);
            webcminor.SetWebViewClient (new WebViewClient ());
            webcminor.LoadUrl ("file:///android_asset/cminor.html");
            webcminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
