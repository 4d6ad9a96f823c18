/*
 * Activity labelled Kunci G Mayor whose OnCreate only runs base setup and sets no layout of its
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
    [Activity(Label = "Kunci G Mayor")]
    public class kuncigmayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
                        }
        }
    }
