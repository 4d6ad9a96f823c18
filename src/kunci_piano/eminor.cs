/*
 * Page labelled E minor, opened from the kunciminor list. It inflates the eminor layout and loads
 * the bundled eminor.html asset into its WebView.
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
    [Activity(Label = "E minor")]
    public class eminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.eminor);
            // This looks up the webadiminis id shared by every chord page, so the eminor layout
            // must define a WebView with it.
            WebView webeminor = FindViewById<WebView> (Resource.Id.webadiminis);
            webeminor.SetWebViewClient (new WebViewClient ());
            webeminor.LoadUrl ("file:///android_asset/eminor.html");
            webeminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
