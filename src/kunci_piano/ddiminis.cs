/*
 * Page labelled D diminis, opened from either diminis key list. It inflates the ddiminis layout
 * and loads the bundled ddiminis.html asset into its WebView.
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
    [Activity(Label = "D diminis")]
    public class ddiminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.ddiminis);
            WebView webddiminis = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps link taps inside this view rather than launching an
            // external browser.
            webddiminis.SetWebViewClient (new WebViewClient ());
            webddiminis.LoadUrl ("file:///android_asset/ddiminis.html");
            webddiminis.Settings.BuiltInZoomControls = true;
            }
        }
    }
