/*
 * Page labelled B mayor, opened from the kuncimayor list. It inflates the bmayor layout and loads
 * the bundled bmayor.html asset into its WebView.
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
    [Activity(Label = "B mayor")]
    public class bmayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.bmayor);
            // This uses the webadiminis id shared by all chord pages. The bmayor layout must hold
            // a WebView under it, or the next line throws.
            WebView webbmayor = FindViewById<WebView> (Resource.Id.webadiminis);
            webbmayor.SetWebViewClient (new WebViewClient ());
            webbmayor.LoadUrl ("file:///android_asset/bmayor.html");
            webbmayor.Settings.BuiltInZoomControls = true;
            }
        }
    }
