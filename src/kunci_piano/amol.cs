/*
 * Page labelled A mol, opened from the kuncimol list. It inflates the amol layout and loads the
 * bundled amol.html asset into its WebView.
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
    [Activity(Label = "A mol")]
    public class amol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.amol);
            WebView webamol = FindViewById<WebView> (Resource.Id.webadiminis);
            webamol.SetWebViewClient (new WebViewClient ());
            webamol.LoadUrl ("file:///android_asset/amol.html");
            // Enables the WebView's built-in zoom gestures and controls for the loaded page.
            webamol.Settings.BuiltInZoomControls = true;
            }
        }
    }
