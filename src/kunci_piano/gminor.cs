/*
 * Page labelled G minor, opened from the kunciminor list. It inflates the gminor layout and loads
 * the bundled gminor.html asset into its WebView.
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
    [Activity(Label = "G minor")]
    public class gminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.gminor);
            WebView webgminor = FindViewById<WebView> (Resource.Id.webadiminis);
            webgminor.SetWebViewClient (new WebViewClient ());
            webgminor.LoadUrl ("file:///android_asset/gminor.html");
            webgminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
