/*
 * Page labelled A mayor, opened from the kuncimayor list. It inflates the amayor layout and loads
 * the bundled a_mayor.html asset into its WebView.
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
    [Activity(Label = "A mayor")]
    public class amayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.amayor);
            // This reuses the webadiminis id that every chord page here looks up. The amayor
            // layout needs a WebView with that id, or the next line throws.
            WebView webamayor = FindViewById<WebView> (Resource.Id.webadiminis);
            webamayor.SetWebViewClient (new WebViewClient ());
            webamayor.LoadUrl ("file:///android_asset/a_mayor.html");
            webamayor.Settings.BuiltInZoomControls = true;
            }
        }
    }
