#pragma warning disable 1591

namespace kunci_piano
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
		}
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int bbbb = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int cccc = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int gesima = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int Icon = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int icon1 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int icon2 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int icon3 = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int images = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int Pianologo = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int theme = 2130837513;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			// aapt resource value: 0x7f07001e
			public const int btna = 2131034142;
			
			// aapt resource value: 0x7f07001f
			public const int btnb = 2131034143;
			
			// aapt resource value: 0x7f070020
			public const int btnc = 2131034144;
			
			// aapt resource value: 0x7f070021
			public const int btnd = 2131034145;
			
			// aapt resource value: 0x7f070022
			public const int btne = 2131034146;
			
			// aapt resource value: 0x7f070023
			public const int btnf = 2131034147;
			
			// aapt resource value: 0x7f070024
			public const int btng = 2131034148;
			
			// aapt resource value: 0x7f070029
			public const int btnkritik = 2131034153;
			
			// aapt resource value: 0x7f070025
			public const int btnkudiminis = 2131034149;
			
			// aapt resource value: 0x7f070026
			public const int btnkumayor = 2131034150;
			
			// aapt resource value: 0x7f070028
			public const int btnkuminor = 2131034152;
			
			// aapt resource value: 0x7f070027
			public const int btnkumol = 2131034151;
			
			// aapt resource value: 0x7f07002a
			public const int btnteori = 2131034154;
			
			// aapt resource value: 0x7f070004
			public const int button1 = 2131034116;
			
			// aapt resource value: 0x7f070006
			public const int button2 = 2131034118;
			
			// aapt resource value: 0x7f070008
			public const int button3 = 2131034120;
			
			// aapt resource value: 0x7f07000a
			public const int button4 = 2131034122;
			
			// aapt resource value: 0x7f07000c
			public const int button5 = 2131034124;
			
			// aapt resource value: 0x7f07000e
			public const int button6 = 2131034126;
			
			// aapt resource value: 0x7f070010
			public const int button7 = 2131034128;
			
			// aapt resource value: 0x7f070011
			public const int imageButton1 = 2131034129;
			
			// aapt resource value: 0x7f070012
			public const int imageButton2 = 2131034130;
			
			// aapt resource value: 0x7f070015
			public const int imageButton3 = 2131034133;
			
			// aapt resource value: 0x7f070013
			public const int imageButton4 = 2131034131;
			
			// aapt resource value: 0x7f070014
			public const int imageButton5 = 2131034132;
			
			// aapt resource value: 0x7f070016
			public const int imageButton6 = 2131034134;
			
			// aapt resource value: 0x7f070017
			public const int imageButton7 = 2131034135;
			
			// aapt resource value: 0x7f070001
			public const int scrollView1 = 2131034113;
			
			// aapt resource value: 0x7f070002
			public const int tableLayout1 = 2131034114;
			
			// aapt resource value: 0x7f070003
			public const int tableRow1 = 2131034115;
			
			// aapt resource value: 0x7f07000d
			public const int tableRow2 = 2131034125;
			
			// aapt resource value: 0x7f07000f
			public const int tableRow3 = 2131034127;
			
			// aapt resource value: 0x7f070005
			public const int tableRow4 = 2131034117;
			
			// aapt resource value: 0x7f070007
			public const int tableRow5 = 2131034119;
			
			// aapt resource value: 0x7f07000b
			public const int tableRow6 = 2131034123;
			
			// aapt resource value: 0x7f070009
			public const int tableRow7 = 2131034121;
			
			// aapt resource value: 0x7f070018
			public const int textView14 = 2131034136;
			
			// aapt resource value: 0x7f070019
			public const int textView15 = 2131034137;
			
			// aapt resource value: 0x7f07001a
			public const int textView16 = 2131034138;
			
			// aapt resource value: 0x7f07001b
			public const int textView20 = 2131034139;
			
			// aapt resource value: 0x7f07001c
			public const int textView21 = 2131034140;
			
			// aapt resource value: 0x7f07001d
			public const int textView22 = 2131034141;
			
			// aapt resource value: 0x7f07002b
			public const int webadiminis = 2131034155;
			
			// aapt resource value: 0x7f070000
			public const int webView1 = 2131034112;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}

		
		public class Layout
		{
			
			// aapt resource value: 0x7f030000
			public const int adiminis = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int amayor = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int aminor = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int amol = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int bdiminis = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int bmayor = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int bminor = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int bmol = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int cdiminis = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int cmayor = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int cminor = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int cmol = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int ddiminis = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int diminis = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int dmayor = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int dminor = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int dmol = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int ediminis = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int emayor = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int eminor = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int emol = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int fdiminis = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int fmayor = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int fminor = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int fmol = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int gdiminis = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int gmayor = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int gminor = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int gmol = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int kres = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int kritik = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int kuncidiminis = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int kuncimayor = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int kunciminor = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int kuncimol = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int Main = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int myfile = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int teori = 2130903077;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class Style
		{
			
			// aapt resource value: 0x7f040000
			public const int Theme_theme = 2130968576;
			
			static Style()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style()
			{
			}
		}
	}
}
#pragma warning restore 1591
