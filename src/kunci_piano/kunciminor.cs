/*
 * Minor key list opened from the main menu's kunciMinorButton. OnCreate inflates the kunciminor
 * layout and looks up seven buttons by the ids btnc, btnd, btne, btnf, btng, btna and btnb. Each
 * button is wired to start its minor page, cminor through bminor.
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
    [Activity(Label = "Kunci Minor")]
    public class kunciminor : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
			
            // Create your application here
            SetContentView (Resource.Layout.kunciminor);

            // The kunciminor layout must define all seven ids, because FindViewById returns null
            // for a missing one and the Click subscription then throws.
            Button btncminor = FindViewById<Button> (Resource.Id.btnc);
            Button btndminor = FindViewById<Button> (Resource.Id.btnd);
            Button btneminor = FindViewById<Button> (Resource.Id.btne);
            Button btnfminor = FindViewById<Button> (Resource.Id.btnf);
            Button btngminor = FindViewById<Button> (Resource.Id.btng);
            Button btnaminor = FindViewById<Button> (Resource.Id.btna);
            Button btnbminor = FindViewById<Button> (Resource.Id.btnb);

            // Each handler pushes a new page instance over this list, so Back returns to it.
            btncminor.Click += delegate {
                StartActivity (typeof (cminor));
            };

            btndminor.Click += delegate {
                StartActivity (typeof (dminor));
            };

            btneminor.Click += delegate {
                StartActivity (typeof (eminor));
            };

            btnfminor.Click += delegate {
                StartActivity (typeof (fminor));
            };
			
            btngminor.Click += delegate {
                StartActivity (typeof (gminor));
            };
			
            btnaminor.Click += delegate {
                StartActivity (typeof (aminor));
            };
			
            btnbminor.Click += delegate {
                StartActivity (typeof (bminor));
            };
            }
        }
    }
