/*
 * Page labelled C mol, opened from the kuncimol list. It inflates the cmol layout and loads the
 * bundled cmol.html asset into its WebView.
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
    [Activity(Label = "C mol")]
    public class cmol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.cmol);
            WebView webcmol = FindViewById<WebView> (Resource.Id.webadiminis);
            webcmol.SetWebViewClient (new WebViewClient ());
            webcmol.LoadUrl ("file:///android_asset/cmol.html");
            // Enables the WebView's built-in zoom gestures and on-screen zoom controls.
            webcmol.Settings.BuiltInZoomControls = true;
            }
        }
    }
