using System.Linq;
using Android.Widget;
using device;
using kunci_piano;
using Xunit;

namespace kunci_piano.Tests
    {
    public class tests
        {
        [Fact]
        public void launch_leaves_the_main_menu ()
            {
            // The activity is found through its MainLauncher attribute, so this also checks that
            // MainActivity is the one the launcher starts.
            var p = new phone (phone.launcher (typeof (MainActivity).Assembly));

            // Single passes only if launching left exactly one activity on the back stack.
            Assert.IsType<MainActivity> (Assert.Single (p.stack));
            foreach (var id in new [] { Resource.Id.btnkumayor, Resource.Id.btnkuminor, Resource.Id.btnkudiminis,
                Resource.Id.btnkumol, Resource.Id.btnteori, Resource.Id.btnkritik })
                Assert.NotNull (p.top.FindViewById<ImageButton> (id));
            p.back ();
            Assert.Empty (p.stack);
            }

        [Theory]
        [InlineData ("btnkumayor", "Kunci Mayor", "C - E - G;D - F# - A;E - G# - B;F - A - C;G - B - D;A - C# - E;B - D# - F#")]
        [InlineData ("btnkuminor", "Kunci Minor", "C - Eb - G;D - F - A;E - G - B;F - Ab - C;G - Bb - D;A - C - E;B - D - F#")]
        [InlineData ("btnkudiminis", "Kunci Diminis", "C - Eb - Gb;D - F - Ab;E - G - Bb;F - Ab - Cb;G - Bb - Db;A - C - Eb;B - D - F")]
        [InlineData ("btnkumol", "Kunci Mol", "Cb - Eb - Gb;Db - F - Ab;Eb - G - Bb;Fb - Ab - Cb;Gb - Bb - Db;Ab - C - Eb;Bb - D - F")]
        public void each_chord_of_a_list_shows_its_notes (string list, string label, string notes)
            {
            var p = new phone (typeof (MainActivity));
            Assert.True (p.tap (list));
            // Zip pairs each of the seven root letters with one of the seven ';'-separated chords.
            // For btnkuminor, 'd' pairs with "D - F - A", so button btnd must show that chord.
            foreach (var (root, chord) in "cdefgab".Zip (notes.Split (';')))
                {
                Assert.True (p.tap ("btn" + root));
                // The two-space indent and the newlines match one whole line of the page as screen
                // prints it after stripping tags, so a chord that is only part of a longer line
                // fails.
                Assert.Contains ("\n  " + chord + "\n", p.screen ());
                p.back ();
                // The header line holds the Label of the top activity, so this checks that back
                // returned to the chord list.
                Assert.StartsWith ("== " + label + "\n", p.screen ());
                }
            }

        [Theory]
        [InlineData ("btnteori", "Diminis: nada dasar, terts kecil dan kwint kurang (3 nada), contoh C - Eb - Gb.")]
        [InlineData ("btnkritik", "Kritik dan Saran")]
        public void teori_and_kritik_show_their_page (string button, string text)
            {
            var p = new phone (typeof (MainActivity));
            Assert.True (p.tap (button));
            // The same whole-line match as in the chord test applies to the teori and kritik
            // pages.
            Assert.Contains ("\n  " + text + "\n", p.screen ());
            }
        }
    }
