/*
 * Main menu reached from the splash screen. OnCreate shows the Main layout and wires six image
 * buttons. Each button opens one screen: the mayor, minor, diminis or mol key list, the teori
 * activity, or the kritik dan saran page.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace kunci_piano
    {
    [Activity (Label = "Kunci Piano",
        Icon = "@drawable/icon"
        )]
    public class MainActivity : Activity
        {
        protected override void OnCreate (Bundle bundle)
            {
            base.OnCreate (bundle);
            // Each of these ids must exist in the Main layout, because FindViewById returns null
            // for a missing id and the matching Click subscription below would then throw.
            SetContentView (Resource.Layout.Main);
			
            //Find the buttons by their IDs
            ImageButton kunciMayorButton = FindViewById<ImageButton> (Resource.Id.btnkumayor);
            ImageButton kunciMinorButton = FindViewById<ImageButton> (Resource.Id.btnkuminor);
            ImageButton kunciDiminisButton = FindViewById<ImageButton> (Resource.Id.btnkudiminis);
            ImageButton kunciMolButton = FindViewById<ImageButton> (Resource.Id.btnkumol);
            ImageButton teoriButton = FindViewById<ImageButton> (Resource.Id.btnteori);
            ImageButton kritikButton = FindViewById<ImageButton> (Resource.Id.btnkritik);

            //Button clicks
            kunciMayorButton.Click += delegate {
                // StartActivity with a type builds an explicit intent for that activity. This menu
                // stays on the back stack, so Back returns here.
                StartActivity (typeof (kuncimayor));
            };

            kunciMinorButton.Click += delegate {
                StartActivity (typeof (kunciminor));
            };

            kunciDiminisButton.Click += delegate {
                StartActivity (typeof (kuncidiminis));
            };

            kunciMolButton.Click += delegate {
                StartActivity (typeof (kuncimol));
            };
	
            teoriButton.Click += delegate {
                StartActivity (typeof (teori));
            };
				
            kritikButton.Click += delegate {
                StartActivity (typeof (kritik_dan_saran));
            };
            }
        }
    }
