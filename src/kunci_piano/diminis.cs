/*
 * Key list for diminis pages. OnCreate inflates the diminis layout and finds seven buttons by the
 * ids btnc, btnd, btne, btnf, btng, btna and btnb. It then wires each button to start the matching
 * page, cdiminis through bdiminis. Its code matches kuncidiminis except for the layout it
 * inflates.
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
    [Activity(Label = "Diminis")]
    public class diminis : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            // Create your application here
            SetContentView (Resource.Layout.diminis);

            // All seven ids must exist in the diminis layout, because a missing one yields null
            // here and its Click subscription below throws.
            Button btncdiminis = FindViewById<Button> (Resource.Id.btnc);
            Button btnddiminis = FindViewById<Button> (Resource.Id.btnd);
            Button btnediminis = FindViewById<Button> (Resource.Id.btne);
            Button btnfdiminis = FindViewById<Button> (Resource.Id.btnf);
            Button btngdiminis = FindViewById<Button> (Resource.Id.btng);
            Button btnadiminis = FindViewById<Button> (Resource.Id.btna);
            Button btnbdiminis = FindViewById<Button> (Resource.Id.btnb);

            // Each handler starts a fresh instance of its page on top of this list, so Back
            // returns here.
            btncdiminis.Click += delegate {
                StartActivity (typeof (cdiminis));
            };

            btnddiminis.Click += delegate {
                StartActivity (typeof (ddiminis));
            };

            btnediminis.Click += delegate {
                StartActivity (typeof (ediminis));
            };

            btnfdiminis.Click += delegate {
                StartActivity (typeof (fdiminis));
            };
			
            btngdiminis.Click += delegate {
                StartActivity (typeof (gdiminis));
            };
			
            btnadiminis.Click += delegate {
                StartActivity (typeof (adiminis));
            };
			
            btnbdiminis.Click += delegate {
                StartActivity (typeof (bdiminis));
            };
            }
        }
    }
