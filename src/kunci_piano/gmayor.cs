/*
 * Page labelled G mayor, opened from the kuncimayor list. It inflates the gmayor layout and loads
 * the bundled g_mayor.html asset into its WebView.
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
    [Activity(Label = "G mayor")]
    public class gmayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.gmayor);
            // This looks up the webadiminis id used by all chord pages, so the gmayor layout must
            // define a WebView with it.
            WebView webgmayor = FindViewById<WebView> (Resource.Id.webadiminis);
            webgmayor.SetWebViewClient (new WebViewClient ());
            webgmayor.LoadUrl ("file:///android_asset/g_mayor.html");
            webgmayor.Settings.BuiltInZoomControls = true;
            }
        }
    }
