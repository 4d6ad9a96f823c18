/*
 * Mayor key list opened from the main menu's kunciMayorButton. OnCreate inflates the kuncimayor
 * layout and finds seven buttons by the ids btnc through btnb, in the order c, d, e, f, g, a, b.
 * Each button starts its mayor page, cmayor through bmayor.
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
    [Activity(Label = "Kunci Mayor")]
    public class kuncimayor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            SetContentView (Resource.Layout.kuncimayor);		//nama file xml di layout

            // These ids must all exist in the kuncimayor layout, because a missing one gives null
            // and its Click line below throws.
            Button btncmayor = FindViewById<Button> (Resource.Id.btnc);
            Button btndmayor = FindViewById<Button> (Resource.Id.btnd);
            Button btnemayor = FindViewById<Button> (Resource.Id.btne);
            Button btnfmayor = FindViewById<Button> (Resource.Id.btnf);
            Button btngmayor = FindViewById<Button> (Resource.Id.btng);
            Button btnamayor = FindViewById<Button> (Resource.Id.btna);
            Button btnbmayor = FindViewById<Button> (Resource.Id.btnb);

            // Each handler starts a fresh instance of its page on top of this list, so Back
            // returns here.
            btncmayor.Click += delegate {
                StartActivity (typeof (cmayor));
            };

            btndmayor.Click += delegate {
                StartActivity (typeof (dmayor));
            };

            btnemayor.Click += delegate {
                StartActivity (typeof (emayor));
            };

            btnfmayor.Click += delegate {
                StartActivity (typeof (fmayor));
            };
			
            btngmayor.Click += delegate {
                StartActivity (typeof (gmayor));
            };
			
            btnamayor.Click += delegate {
                StartActivity (typeof (amayor));
            };
			
            btnbmayor.Click += delegate {
                StartActivity (typeof (bmayor));
            };
            }
        }
    }
