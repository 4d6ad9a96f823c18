/*
 * The kritik dan saran screen, opened from the main menu. It inflates the kritik layout and loads
 * the bundled kritik.html asset into the WebView found under the webadiminis id.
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
    [Activity (Label = "kritik dan saran")]			
    public class kritik_dan_saran : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.kritik);		//nama file xml di layout
            WebView webkritik = FindViewById<WebView> (Resource.Id.webadiminis);
            // A plain WebViewClient keeps link taps inside this view instead of sending them to an
            // external browser.
            webkritik.SetWebViewClient (new WebViewClient ());
            webkritik.LoadUrl ("file:///android_asset/kritik.html");
            webkritik.Settings.BuiltInZoomControls = true;
            }			
        }
    }
