/*
 * Page labelled C mayor, opened from the kuncimayor list. It inflates the cmayor layout and loads
 * the bundled myfile.html asset, the same file the myfile activity loads.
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
    [Activity(Label = "C mayor")]
    public class cmayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.cmayor);
            // This looks up the shared webadiminis id, so the cmayor layout must define a WebView
            // with it.
            WebView webcmayor = FindViewById<WebView> (Resource.Id.webadiminis);
            webcmayor.SetWebViewClient (new WebViewClient ());
            webcmayor.LoadUrl ("file:///android_asset/myfile.html");
            webcmayor.Settings.BuiltInZoomControls = true;
            }			
        }
    }
