/*
 * Page labelled A diminis, opened from either diminis key list. It inflates the adiminis layout
 * and loads the bundled adiminis.html asset into its WebView.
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
    [Activity (Label = "A diminis")]			
    public class adiminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.adiminis);
            WebView webadiminis = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps link taps inside this view instead of handing them to a
            // browser.
            webadiminis.SetWebViewClient (new WebViewClient ());
            webadiminis.LoadUrl ("file:///android_asset/adiminis.html");
            webadiminis.Settings.BuiltInZoomControls = true;
            }
        }
    }
