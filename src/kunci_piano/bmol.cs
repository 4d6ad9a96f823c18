/*
 * Page labelled B mol, opened from the kuncimol list. It inflates the bmol layout and loads the
 * bundled bmol.html asset into its WebView.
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
    [Activity(Label = "B mol")]
    public class bmol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.bmol);
            WebView webbmol = FindViewById<WebView> (Resource.Id.webadiminis);
            webbmol.SetWebViewClient (new WebViewClient ());
            webbmol.LoadUrl ("file:///android_asset/bmol.html");
            // Turns on the WebView's built-in pinch zoom and zoom controls for the page.
            webbmol.Settings.BuiltInZoomControls = true;
            }
        }
    }
