/*
 * Page labelled E diminis, opened from either diminis key list. It inflates the ediminis layout
 * and loads the bundled ediminis.html asset into its WebView.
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
    [Activity(Label = "E diminis")]
    public class ediminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.ediminis);
            WebView webediminis = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps link navigation inside this view instead of handing it
            // to a browser.
            webediminis.SetWebViewClient (new WebViewClient ());
            webediminis.LoadUrl ("file:///android_asset/ediminis.html");
            webediminis.Settings.BuiltInZoomControls = true;
            }
        }
    }
