/*
 * Page labelled A minor, opened from the kunciminor list. It inflates the aminor layout and loads
 * the bundled aminor.html asset into its WebView.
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
    [Activity(Label = "A minor")]
    public class aminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.aminor);
            WebView webaminor = FindViewById<WebView> (Resource.Id.webadiminis);
            webaminor.SetWebViewClient (new WebViewClient ());
            webaminor.LoadUrl ("file:///android_asset/aminor.html");
            webaminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
