/*
 * Page labelled F mayor, opened from the kuncimayor list. It inflates the fmayor layout and loads
 * the bundled f_mayor.html asset into its WebView.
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
    [Activity(Label = "F mayor")]
    public class fmayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.fmayor);
            // This uses the shared webadiminis id. The fmayor layout must hold a WebView under it,
            // or the next line throws.
            WebView webfmayor = FindViewById<WebView> (Resource.Id.webadiminis);
            webfmayor.SetWebViewClient (new WebViewClient ());
            webfmayor.LoadUrl ("file:///android_asset/f_mayor.html");
            webfmayor.Settings.BuiltInZoomControls = true;
            }
        }
    }
