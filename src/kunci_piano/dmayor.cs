/*
 * Page labelled D mayor, opened from the kuncimayor list. It inflates the dmayor layout and loads
 * the bundled d_mayor.html asset into its WebView.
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
    [Activity(Label = "D mayor")]
    public class dmayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.dmayor);
            // This uses the webadiminis id common to all chord pages. The dmayor layout must
            // contain a WebView with it, or the next line throws.
            WebView webdmayor = FindViewById<WebView> (Resource.Id.webadiminis);
            webdmayor.SetWebViewClient (new WebViewClient ());
            webdmayor.LoadUrl ("file:///android_asset/d_mayor.html");
            webdmayor.Settings.BuiltInZoomControls = true;
            }
        }
    }
