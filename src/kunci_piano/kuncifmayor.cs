/*
 * Activity labelled Kunci F Mayor whose OnCreate only runs base setup and sets no layout of its
 * own.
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
    [Activity(Label = "Kunci F Mayor")]
    public class kuncifmayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
                        }
        }
    }
