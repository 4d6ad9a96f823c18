/*
 * Mol key list opened from the main menu's kunciMolButton. OnCreate inflates the kuncimol layout
 * and finds seven buttons by the ids btnc through btnb. Each button starts its mol page, in the
 * order cmol, dmol, emol, fmol, gmol, amol, bmol.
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
    [Activity(Label = "Kunci Mol")]
    public class kuncimol : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            // Create your application here
            SetContentView (Resource.Layout.kuncimol);

            // Every id must exist in the kuncimol layout, because a missing one gives null and its
            // Click subscription throws.
            Button btncmol = FindViewById<Button> (Resource.Id.btnc);
            Button btndmol = FindViewById<Button> (Resource.Id.btnd);
            Button btnemol = FindViewById<Button> (Resource.Id.btne);
            Button btnfmol = FindViewById<Button> (Resource.Id.btnf);
            Button btngmol = FindViewById<Button> (Resource.Id.btng);
            Button btnamol = FindViewById<Button> (Resource.Id.btna);
            Button btnbmol = FindViewById<Button> (Resource.Id.btnb);

            // Each handler starts a new instance of its page on top of this list, so Back comes
            // back here.
            btncmol.Click += delegate {
                StartActivity (typeof (cmol));
            };

            btndmol.Click += delegate {
                StartActivity (typeof (dmol));
            };

            btnemol.Click += delegate {
                StartActivity (typeof (emol));
            };

            btnfmol.Click += delegate {
                StartActivity (typeof (fmol));
            };
			
            btngmol.Click += delegate {
                StartActivity (typeof (gmol));
            };
			
            btnamol.Click += delegate {
                StartActivity (typeof (amol));
            };
			
            btnbmol.Click += delegate {
                StartActivity (typeof (bmol));
            };
            }
        }
    }
