/*
 * Shows a screen that loads a packaged HTML page from the app's assets into a WebView with
 * pinch-zoom controls.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Android.Webkit;

namespace kunci_piano
{
	[Activity (Label = "Teori")]			
	public class teori : Android.App.Activity
	{
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.teori);
			
			WebView out_teori = FindViewById<WebView> (Resource.Id.webView1);
			
			// A plain WebViewClient keeps tapped links inside this WebView instead of handing them
			// to an external browser.
			out_teori.SetWebViewClient(new WebViewClient()); 
			
            out_teori.LoadUrl("file:///android_asset/teori.html");
			out_teori.Settings.BuiltInZoomControls = true;
		}
	
		
	}
}
