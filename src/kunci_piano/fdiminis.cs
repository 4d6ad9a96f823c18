/*
 * Page labelled F diminis, opened from either diminis key list. It inflates the fdiminis layout
 * and loads the bundled fdiminis.html asset into its WebView.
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
    [Activity(Label = "F diminis")]
    public class fdiminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.fdiminis);
            WebView webfdiminis = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps link taps inside this view rather than opening an
            // external browser.
            webfdiminis.SetWebViewClient (new WebViewClient ());
            webfdiminis.LoadUrl ("file:///android_asset/fdiminis.html");
            webfdiminis.Settings.BuiltInZoomControls = true;
            }
        }
    }
