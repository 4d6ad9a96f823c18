/*
 * Page labelled D mol, opened from the kuncimol list. It inflates the dmol layout and loads the
 * bundled dmol.html asset into its WebView.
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
    [Activity(Label = "D mol")]
    public class dmol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.dmol);
            WebView webdmol = FindViewById<WebView> (Resource.Id.webadiminis);
            webdmol.SetWebViewClient (new WebViewClient ());
            webdmol.LoadUrl ("file:///android_asset/dmol.html");
            // Turns on the WebView's built-in zoom gestures and controls for the page.
            webdmol.Settings.BuiltInZoomControls = true;
            }
        }
    }
