/*
 * Page labelled G diminis, opened from either diminis key list. It inflates the gdiminis layout
 * and loads the bundled gdiminis.html asset into its WebView.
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
    [Activity(Label = "G diminis")]
    public class gdiminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.gdiminis);
            WebView webgdiminis = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps link navigation inside this view instead of passing it
            // to a browser app.
            webgdiminis.SetWebViewClient (new WebViewClient ());
            webgdiminis.LoadUrl ("file:///android_asset/gdiminis.html");
            webgdiminis.Settings.BuiltInZoomControls = true;
            }
        }
    }
