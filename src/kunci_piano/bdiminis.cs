/*
 * Page labelled B diminis, opened from either diminis key list. It inflates the bdiminis layout
 * and loads the bundled bdiminis.html asset into its WebView.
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
    [Activity(Label = "B diminis")]
    public class bdiminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.bdiminis);
            WebView webbdiminis = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps link taps inside this view rather than opening an
            // external browser.
            webbdiminis.SetWebViewClient (new WebViewClient ());
            webbdiminis.LoadUrl ("file:///android_asset/bdiminis.html");
            webbdiminis.Settings.BuiltInZoomControls = true;
            }
        }
    }
