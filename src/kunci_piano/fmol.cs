/*
 * Page labelled F mol, opened from the kuncimol list. It inflates the fmol layout and loads the
 * bundled fmol.html asset into its WebView.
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
    [Activity(Label = "F mol")]
    public class fmol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.fmol);
            WebView webfmol = FindViewById<WebView> (Resource.Id.webadiminis);
            webfmol.SetWebViewClient (new WebViewClient ());
            webfmol.LoadUrl ("file:///android_asset/fmol.html");
            // Turns on the WebView's built-in zoom gestures and on-screen controls.
            webfmol.Settings.BuiltInZoomControls = true;
            }
        }
    }
