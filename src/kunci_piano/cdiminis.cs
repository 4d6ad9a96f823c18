/*
 * Page labelled C diminis, opened from either diminis key list. It inflates the cdiminis layout
 * and loads the bundled cdiminis.html asset into its WebView.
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
    [Activity(Label = "C diminis")]
    public class cdiminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.cdiminis);
            WebView webcdiminis = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps any link navigation inside this view instead of passing
            // it to a browser app.
            webcdiminis.SetWebViewClient (new WebViewClient ());
            webcdiminis.LoadUrl ("file:///android_asset/cdiminis.html");
            webcdiminis.Settings.BuiltInZoomControls = true;
            }
        }
    }
