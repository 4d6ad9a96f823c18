/*
 * Page labelled E mol, opened from the kuncimol list. It inflates the emol layout and loads the
 * bundled emol.html asset into its WebView.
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
    [Activity(Label = "E mol")]
    public class emol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.emol);
            WebView webemol = FindViewById<WebView> (Resource.Id.webadiminis);
            webemol.SetWebViewClient (new WebViewClient ());
            webemol.LoadUrl ("file:///android_asset/emol.html");
            // Enables the WebView's built-in pinch zoom and zoom controls.
            webemol.Settings.BuiltInZoomControls = true;
            }
        }
    }
