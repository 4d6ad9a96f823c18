/*
 * Page labelled B minor, opened from the kunciminor list. It inflates the bminor layout and loads
 * the bundled bminor.html asset into its WebView.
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
    [Activity(Label = "B minor")]
    public class bminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.bminor);
            WebView webbminor = FindViewById<WebView> (Resource.Id.webadiminis);
            webbminor.SetWebViewClient (new WebViewClient ());
            webbminor.LoadUrl ("file:///android_asset/bminor.html");
            webbminor.Settings.BuiltInZoomControls = true;
            }
        }
    }
