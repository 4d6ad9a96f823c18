/*
 * Page labelled G mol, opened from the kuncimol list. It inflates the gmol layout and loads the
 * bundled gmol.html asset into its WebView.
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
    [Activity(Label = "G mol")]
    public class gmol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.gmol);
            WebView webgmol = FindViewById<WebView> (Resource.Id.webadiminis);
            webgmol.SetWebViewClient (new WebViewClient ());
            webgmol.LoadUrl ("file:///android_asset/gmol.html");
            // Enables the WebView's built-in pinch zoom and zoom controls for the page.
            webgmol.Settings.BuiltInZoomControls = true;
            }
        }
    }
