/*
 * Page labelled E mayor, opened from the kuncimayor list. It inflates the emayor layout and loads
 * the bundled E_Mayor.html asset into its WebView.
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
    [Activity(Label = "E mayor")]
    public class emayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.emayor);
            WebView webemayor = FindViewById<WebView> (Resource.Id.webadiminis);
            webemayor.SetWebViewClient (new WebViewClient ());
            // Asset paths are case-sensitive, so the packaged file must be named E_Mayor.html with
            // exactly this casing.
            webemayor.LoadUrl ("file:///android_asset/E_Mayor.html");
            webemayor.Settings.BuiltInZoomControls = true;
            }
        }
    }
