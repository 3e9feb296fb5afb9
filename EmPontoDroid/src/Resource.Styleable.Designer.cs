#pragma warning disable 1591

namespace Em_Ponto.Droid {
	
	
	public partial class Resource {
		
		public partial class Styleable {
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>Attributes that can be used with a ActionBar.</summary>
			public static int[] ActionBar = new int[] {
    			2130903115,
    			2130903122,
    			2130903123,
    			2130903300,
    			2130903301,
    			2130903302,
    			2130903303,
    			2130903304,
    			2130903305,
    			2130903343,
    			2130903371,
    			2130903372,
    			2130903399,
    			2130903495,
    			2130903502,
    			2130903508,
    			2130903509,
    			2130903512,
    			2130903532,
    			2130903552,
    			2130903676,
    			2130903767,
    			2130903824,
    			2130903841,
    			2130903842,
    			2130903945,
    			2130903949,
    			2130904062,
    			2130904074};
			
			/// <summary>Attributes that can be used with a ActionBarLayout.</summary>
			public static int[] ActionBarLayout = new int[] {
    			16842931};
			
			/// <summary>Attributes that can be used with a ActionMenuItemView.</summary>
			public static int[] ActionMenuItemView = new int[] {
    			16843071};
			
			/// <summary>Attributes that can be used with a ActionMenuView.</summary>
			public static int[] ActionMenuView = new int[] {
    			-1};
			
			/// <summary>Attributes that can be used with a ActionMode.</summary>
			public static int[] ActionMode = new int[] {
    			2130903115,
    			2130903122,
    			2130903260,
    			2130903495,
    			2130903949,
    			2130904074};
			
			/// <summary>Attributes that can be used with a ActivityChooserView.</summary>
			public static int[] ActivityChooserView = new int[] {
    			2130903426,
    			2130903538};
			
			/// <summary>Attributes that can be used with a ActivityNavigator.</summary>
			public static int[] ActivityNavigator = new int[] {
    			16842755,
    			2130903043,
    			2130903347,
    			2130903348,
    			2130903994};
			
			/// <summary>Attributes that can be used with a AdsAttrs.</summary>
			public static int[] AdsAttrs = new int[] {
    			2130903081,
    			2130903082,
    			2130903083};
			
			/// <summary>Attributes that can be used with a AlertDialog.</summary>
			public static int[] AlertDialog = new int[] {
    			16842994,
    			2130903172,
    			2130903173,
    			2130903664,
    			2130903665,
    			2130903762,
    			2130903902,
    			2130903904};
			
			/// <summary>Attributes that can be used with a AnimatedStateListDrawableCompat.</summary>
			public static int[] AnimatedStateListDrawableCompat = new int[] {
    			16843036,
    			16843156,
    			16843157,
    			16843158,
    			16843532,
    			16843533};
			
			/// <summary>Attributes that can be used with a AnimatedStateListDrawableItem.</summary>
			public static int[] AnimatedStateListDrawableItem = new int[] {
    			16842960,
    			16843161};
			
			/// <summary>Attributes that can be used with a AnimatedStateListDrawableTransition.</summary>
			public static int[] AnimatedStateListDrawableTransition = new int[] {
    			16843161,
    			16843849,
    			16843850,
    			16843851};
			
			/// <summary>Attributes that can be used with a AppBarLayout.</summary>
			public static int[] AppBarLayout = new int[] {
    			16842964,
    			16843919,
    			16844096,
    			2130903399,
    			2130903427,
    			2130903654,
    			2130903655,
    			2130903939};
			
			/// <summary>Attributes that can be used with a AppBarLayoutStates.</summary>
			public static int[] AppBarLayoutStates = new int[] {
    			2130903933,
    			2130903934,
    			2130903936,
    			2130903937};
			
			/// <summary>Attributes that can be used with a AppBarLayout_Layout.</summary>
			public static int[] AppBarLayout_Layout = new int[] {
    			2130903651,
    			2130903652};
			
			/// <summary>Attributes that can be used with a AppCompatEmojiHelper.</summary>
			public static int[] AppCompatEmojiHelper = new int[] {
    			-1};
			
			/// <summary>Attributes that can be used with a AppCompatImageView.</summary>
			public static int[] AppCompatImageView = new int[] {
    			16843033,
    			2130903923,
    			2130904060,
    			2130904061};
			
			/// <summary>Attributes that can be used with a AppCompatSeekBar.</summary>
			public static int[] AppCompatSeekBar = new int[] {
    			16843074,
    			2130904056,
    			2130904057,
    			2130904058};
			
			/// <summary>Attributes that can be used with a AppCompatTextHelper.</summary>
			public static int[] AppCompatTextHelper = new int[] {
    			16842804,
    			16843117,
    			16843118,
    			16843119,
    			16843120,
    			16843666,
    			16843667};
			
			/// <summary>Attributes that can be used with a AppCompatTextView.</summary>
			public static int[] AppCompatTextView = new int[] {
    			16842804,
    			2130903109,
    			2130903110,
    			2130903111,
    			2130903112,
    			2130903113,
    			2130903380,
    			2130903381,
    			2130903382,
    			2130903383,
    			2130903385,
    			2130903386,
    			2130903387,
    			2130903388,
    			2130903402,
    			2130903451,
    			2130903473,
    			2130903482,
    			2130903576,
    			2130903657,
    			2130903998,
    			2130904032};
			
			/// <summary>Attributes that can be used with a AppCompatTheme.</summary>
			public static int[] AppCompatTheme = new int[] {
    			16842839,
    			16842926,
    			2130903044,
    			2130903045,
    			2130903046,
    			2130903047,
    			2130903048,
    			2130903049,
    			2130903050,
    			2130903051,
    			2130903052,
    			2130903053,
    			2130903054,
    			2130903055,
    			2130903056,
    			2130903058,
    			2130903059,
    			2130903060,
    			2130903061,
    			2130903062,
    			2130903063,
    			2130903064,
    			2130903065,
    			2130903066,
    			2130903067,
    			2130903068,
    			2130903069,
    			2130903070,
    			2130903071,
    			2130903072,
    			2130903073,
    			2130903074,
    			2130903075,
    			2130903076,
    			2130903080,
    			2130903085,
    			2130903086,
    			2130903087,
    			2130903088,
    			2130903108,
    			2130903148,
    			2130903165,
    			2130903166,
    			2130903167,
    			2130903168,
    			2130903169,
    			2130903175,
    			2130903176,
    			2130903209,
    			2130903218,
    			2130903269,
    			2130903270,
    			2130903271,
    			2130903272,
    			2130903273,
    			2130903274,
    			2130903275,
    			2130903282,
    			2130903283,
    			2130903290,
    			2130903315,
    			2130903362,
    			2130903367,
    			2130903368,
    			2130903373,
    			2130903375,
    			2130903391,
    			2130903392,
    			2130903395,
    			2130903396,
    			2130903398,
    			2130903508,
    			2130903526,
    			2130903660,
    			2130903661,
    			2130903662,
    			2130903663,
    			2130903666,
    			2130903667,
    			2130903668,
    			2130903669,
    			2130903670,
    			2130903671,
    			2130903672,
    			2130903673,
    			2130903674,
    			2130903796,
    			2130903797,
    			2130903798,
    			2130903823,
    			2130903825,
    			2130903849,
    			2130903851,
    			2130903852,
    			2130903853,
    			2130903877,
    			2130903880,
    			2130903882,
    			2130903883,
    			2130903915,
    			2130903916,
    			2130903962,
    			2130904009,
    			2130904011,
    			2130904012,
    			2130904013,
    			2130904015,
    			2130904016,
    			2130904017,
    			2130904018,
    			2130904026,
    			2130904027,
    			2130904076,
    			2130904077,
    			2130904078,
    			2130904079,
    			2130904121,
    			2130904136,
    			2130904137,
    			2130904138,
    			2130904139,
    			2130904140,
    			2130904141,
    			2130904142,
    			2130904143,
    			2130904144,
    			2130904145};
			
			/// <summary>Attributes that can be used with a BackgroundStyle.</summary>
			public static int[] BackgroundStyle = new int[] {
    			16843534,
    			2130903882};
			
			/// <summary>Attributes that can be used with a Badge.</summary>
			public static int[] Badge = new int[] {
    			2130903116,
    			2130903126,
    			2130903128,
    			2130903510,
    			2130903710,
    			2130903775,
    			2130904120};
			
			/// <summary>Attributes that can be used with a BaseProgressIndicator.</summary>
			public static int[] BaseProgressIndicator = new int[] {
    			16843065,
    			2130903500,
    			2130903533,
    			2130903723,
    			2130903894,
    			2130903896,
    			2130904086,
    			2130904089,
    			2130904091};
			
			/// <summary>Attributes that can be used with a BottomAppBar.</summary>
			public static int[] BottomAppBar = new int[] {
    			2130903124,
    			2130903399,
    			2130903439,
    			2130903440,
    			2130903441,
    			2130903442,
    			2130903443,
    			2130903503,
    			2130903789,
    			2130903791,
    			2130903792};
			
			/// <summary>Attributes that can be used with a BottomNavigationView.</summary>
			public static int[] BottomNavigationView = new int[] {
    			2130903547};
			
			/// <summary>Attributes that can be used with a BottomSheetBehavior_Layout.</summary>
			public static int[] BottomSheetBehavior_Layout = new int[] {
    			16843039,
    			16843840,
    			2130903124,
    			2130903135,
    			2130903136,
    			2130903137,
    			2130903138,
    			2130903139,
    			2130903141,
    			2130903142,
    			2130903143,
    			2130903489,
    			2130903789,
    			2130903791,
    			2130903792,
    			2130903795,
    			2130903887,
    			2130903890};
			
			/// <summary>Attributes that can be used with a ButtonBarLayout.</summary>
			public static int[] ButtonBarLayout = new int[] {
    			2130903092};
			
			/// <summary>Attributes that can be used with a Capability.</summary>
			public static int[] Capability = new int[] {
    			2130903848,
    			2130903892};
			
			/// <summary>Attributes that can be used with a CardView.</summary>
			public static int[] CardView = new int[] {
    			16843071,
    			16843072,
    			2130903186,
    			2130903187,
    			2130903188,
    			2130903190,
    			2130903191,
    			2130903192,
    			2130903306,
    			2130903307,
    			2130903309,
    			2130903310,
    			2130903312};
			
			/// <summary>Attributes that can be used with a Carousel.</summary>
			public static int[] Carousel = new int[] {
    			2130903194,
    			2130903195,
    			2130903196,
    			2130903197,
    			2130903198,
    			2130903199,
    			2130903200,
    			2130903201,
    			2130903202,
    			2130903203};
			
			/// <summary>Attributes that can be used with a CheckBoxPreference.</summary>
			public static int[] CheckBoxPreference = new int[] {
    			16843247,
    			16843248,
    			16843249,
    			2130903370,
    			2130903955,
    			2130903956};
			
			/// <summary>Attributes that can be used with a CheckedTextView.</summary>
			public static int[] CheckedTextView = new int[] {
    			16843016,
    			2130903206,
    			2130903207,
    			2130903208};
			
			/// <summary>Attributes that can be used with a Chip.</summary>
			public static int[] Chip = new int[] {
    			16842804,
    			16842901,
    			16842904,
    			16842923,
    			16843039,
    			16843087,
    			16843237,
    			2130903212,
    			2130903213,
    			2130903216,
    			2130903217,
    			2130903219,
    			2130903220,
    			2130903221,
    			2130903223,
    			2130903224,
    			2130903225,
    			2130903226,
    			2130903227,
    			2130903228,
    			2130903229,
    			2130903234,
    			2130903235,
    			2130903236,
    			2130903238,
    			2130903253,
    			2130903254,
    			2130903255,
    			2130903256,
    			2130903257,
    			2130903258,
    			2130903259,
    			2130903414,
    			2130903501,
    			2130903513,
    			2130903518,
    			2130903864,
    			2130903887,
    			2130903890,
    			2130903898,
    			2130904028,
    			2130904037};
			
			/// <summary>Attributes that can be used with a ChipGroup.</summary>
			public static int[] ChipGroup = new int[] {
    			2130903211,
    			2130903230,
    			2130903231,
    			2130903232,
    			2130903884,
    			2130903905,
    			2130903907};
			
			/// <summary>Attributes that can be used with a CircularProgressIndicator.</summary>
			public static int[] CircularProgressIndicator = new int[] {
    			2130903534,
    			2130903536,
    			2130903537};
			
			/// <summary>Attributes that can be used with a ClockFaceView.</summary>
			public static int[] ClockFaceView = new int[] {
    			2130903249,
    			2130903252};
			
			/// <summary>Attributes that can be used with a ClockHandView.</summary>
			public static int[] ClockHandView = new int[] {
    			2130903250,
    			2130903702,
    			2130903885};
			
			/// <summary>Attributes that can be used with a CollapsingToolbarLayout.</summary>
			public static int[] CollapsingToolbarLayout = new int[] {
    			2130903264,
    			2130903265,
    			2130903313,
    			2130903429,
    			2130903430,
    			2130903431,
    			2130903432,
    			2130903433,
    			2130903434,
    			2130903435,
    			2130903438,
    			2130903484,
    			2130903713,
    			2130903871,
    			2130903873,
    			2130903940,
    			2130904062,
    			2130904064,
    			2130904065,
    			2130904075};
			
			/// <summary>Attributes that can be used with a CollapsingToolbarLayout_Layout.</summary>
			public static int[] CollapsingToolbarLayout_Layout = new int[] {
    			2130903589,
    			2130903590};
			
			/// <summary>Attributes that can be used with a ColorStateListItem.</summary>
			public static int[] ColorStateListItem = new int[] {
    			16843173,
    			16843551,
    			16844359,
    			2130903093,
    			2130903572};
			
			/// <summary>Attributes that can be used with a CompoundButton.</summary>
			public static int[] CompoundButton = new int[] {
    			16843015,
    			2130903170,
    			2130903177,
    			2130903178};
			
			/// <summary>Attributes that can be used with a Constraint.</summary>
			public static int[] Constraint = new int[] {
    			16842948,
    			16842960,
    			16842972,
    			16842996,
    			16842997,
    			16842999,
    			16843000,
    			16843001,
    			16843002,
    			16843039,
    			16843040,
    			16843071,
    			16843072,
    			16843551,
    			16843552,
    			16843553,
    			16843554,
    			16843555,
    			16843556,
    			16843557,
    			16843558,
    			16843559,
    			16843560,
    			16843701,
    			16843702,
    			16843770,
    			16843840,
    			2130903097,
    			2130903098,
    			2130903130,
    			2130903131,
    			2130903132,
    			2130903204,
    			2130903295,
    			2130903296,
    			2130903379,
    			2130903453,
    			2130903454,
    			2130903455,
    			2130903456,
    			2130903457,
    			2130903458,
    			2130903459,
    			2130903460,
    			2130903461,
    			2130903462,
    			2130903463,
    			2130903464,
    			2130903465,
    			2130903467,
    			2130903468,
    			2130903469,
    			2130903470,
    			2130903471,
    			2130903591,
    			2130903592,
    			2130903593,
    			2130903594,
    			2130903595,
    			2130903596,
    			2130903597,
    			2130903598,
    			2130903599,
    			2130903600,
    			2130903601,
    			2130903602,
    			2130903603,
    			2130903604,
    			2130903605,
    			2130903606,
    			2130903607,
    			2130903608,
    			2130903609,
    			2130903610,
    			2130903611,
    			2130903612,
    			2130903613,
    			2130903614,
    			2130903615,
    			2130903616,
    			2130903617,
    			2130903618,
    			2130903619,
    			2130903620,
    			2130903621,
    			2130903622,
    			2130903623,
    			2130903624,
    			2130903625,
    			2130903626,
    			2130903627,
    			2130903628,
    			2130903629,
    			2130903630,
    			2130903631,
    			2130903632,
    			2130903633,
    			2130903634,
    			2130903635,
    			2130903636,
    			2130903638,
    			2130903639,
    			2130903640,
    			2130903641,
    			2130903642,
    			2130903643,
    			2130903644,
    			2130903645,
    			2130903646,
    			2130903649,
    			2130903653,
    			2130903756,
    			2130903757,
    			2130903804,
    			2130903812,
    			2130903817,
    			2130903843,
    			2130903844,
    			2130903845,
    			2130904094,
    			2130904096,
    			2130904098,
    			2130904126};
			
			/// <summary>Attributes that can be used with a ConstraintLayout_Layout.</summary>
			public static int[] ConstraintLayout_Layout = new int[] {
    			16842948,
    			16842965,
    			16842966,
    			16842967,
    			16842968,
    			16842969,
    			16842972,
    			16842996,
    			16842997,
    			16842998,
    			16842999,
    			16843000,
    			16843001,
    			16843002,
    			16843039,
    			16843040,
    			16843071,
    			16843072,
    			16843699,
    			16843700,
    			16843701,
    			16843702,
    			16843840,
    			16844091,
    			16844092,
    			2130903130,
    			2130903131,
    			2130903132,
    			2130903204,
    			2130903242,
    			2130903243,
    			2130903244,
    			2130903245,
    			2130903246,
    			2130903292,
    			2130903295,
    			2130903296,
    			2130903453,
    			2130903454,
    			2130903455,
    			2130903456,
    			2130903457,
    			2130903458,
    			2130903459,
    			2130903460,
    			2130903461,
    			2130903462,
    			2130903463,
    			2130903464,
    			2130903465,
    			2130903467,
    			2130903468,
    			2130903469,
    			2130903470,
    			2130903471,
    			2130903583,
    			2130903591,
    			2130903592,
    			2130903593,
    			2130903594,
    			2130903595,
    			2130903596,
    			2130903597,
    			2130903598,
    			2130903599,
    			2130903600,
    			2130903601,
    			2130903602,
    			2130903603,
    			2130903604,
    			2130903605,
    			2130903606,
    			2130903607,
    			2130903608,
    			2130903609,
    			2130903610,
    			2130903611,
    			2130903612,
    			2130903613,
    			2130903614,
    			2130903615,
    			2130903616,
    			2130903617,
    			2130903618,
    			2130903619,
    			2130903620,
    			2130903621,
    			2130903622,
    			2130903623,
    			2130903624,
    			2130903625,
    			2130903626,
    			2130903627,
    			2130903628,
    			2130903629,
    			2130903630,
    			2130903631,
    			2130903632,
    			2130903633,
    			2130903634,
    			2130903635,
    			2130903636,
    			2130903638,
    			2130903639,
    			2130903640,
    			2130903641,
    			2130903642,
    			2130903643,
    			2130903644,
    			2130903645,
    			2130903646,
    			2130903649,
    			2130903650,
    			2130903653};
			
			/// <summary>Attributes that can be used with a ConstraintLayout_placeholder.</summary>
			public static int[] ConstraintLayout_placeholder = new int[] {
    			2130903298,
    			2130903816};
			
			/// <summary>Attributes that can be used with a ConstraintLayout_ReactiveGuide.</summary>
			public static int[] ConstraintLayout_ReactiveGuide = new int[] {
    			2130903854,
    			2130903855,
    			2130903856,
    			2130903857};
			
			/// <summary>Attributes that can be used with a ConstraintOverride.</summary>
			public static int[] ConstraintOverride = new int[] {
    			16842948,
    			16842960,
    			16842972,
    			16842996,
    			16842997,
    			16842999,
    			16843000,
    			16843001,
    			16843002,
    			16843039,
    			16843040,
    			16843071,
    			16843072,
    			16843551,
    			16843552,
    			16843553,
    			16843554,
    			16843555,
    			16843556,
    			16843557,
    			16843558,
    			16843559,
    			16843560,
    			16843701,
    			16843702,
    			16843770,
    			16843840,
    			2130903097,
    			2130903098,
    			2130903130,
    			2130903131,
    			2130903132,
    			2130903204,
    			2130903295,
    			2130903379,
    			2130903453,
    			2130903454,
    			2130903455,
    			2130903456,
    			2130903457,
    			2130903458,
    			2130903459,
    			2130903460,
    			2130903461,
    			2130903462,
    			2130903463,
    			2130903464,
    			2130903465,
    			2130903467,
    			2130903468,
    			2130903469,
    			2130903470,
    			2130903471,
    			2130903591,
    			2130903592,
    			2130903593,
    			2130903597,
    			2130903601,
    			2130903602,
    			2130903603,
    			2130903606,
    			2130903607,
    			2130903608,
    			2130903609,
    			2130903610,
    			2130903611,
    			2130903612,
    			2130903613,
    			2130903614,
    			2130903615,
    			2130903616,
    			2130903617,
    			2130903620,
    			2130903625,
    			2130903626,
    			2130903629,
    			2130903630,
    			2130903631,
    			2130903632,
    			2130903633,
    			2130903634,
    			2130903635,
    			2130903636,
    			2130903638,
    			2130903639,
    			2130903640,
    			2130903641,
    			2130903642,
    			2130903643,
    			2130903644,
    			2130903645,
    			2130903646,
    			2130903649,
    			2130903653,
    			2130903756,
    			2130903757,
    			2130903758,
    			2130903804,
    			2130903812,
    			2130903817,
    			2130903843,
    			2130903844,
    			2130903845,
    			2130904094,
    			2130904096,
    			2130904098,
    			2130904126};
			
			/// <summary>Attributes that can be used with a ConstraintSet.</summary>
			public static int[] ConstraintSet = new int[] {
    			16842948,
    			16842960,
    			16842972,
    			16842996,
    			16842997,
    			16842999,
    			16843000,
    			16843001,
    			16843002,
    			16843039,
    			16843040,
    			16843071,
    			16843072,
    			16843189,
    			16843190,
    			16843551,
    			16843552,
    			16843553,
    			16843554,
    			16843555,
    			16843556,
    			16843557,
    			16843558,
    			16843559,
    			16843560,
    			16843701,
    			16843702,
    			16843770,
    			16843840,
    			2130903040,
    			2130903097,
    			2130903098,
    			2130903130,
    			2130903131,
    			2130903132,
    			2130903204,
    			2130903295,
    			2130903296,
    			2130903360,
    			2130903379,
    			2130903453,
    			2130903454,
    			2130903455,
    			2130903456,
    			2130903457,
    			2130903458,
    			2130903459,
    			2130903460,
    			2130903461,
    			2130903462,
    			2130903463,
    			2130903464,
    			2130903465,
    			2130903467,
    			2130903468,
    			2130903469,
    			2130903470,
    			2130903471,
    			2130903591,
    			2130903592,
    			2130903593,
    			2130903594,
    			2130903595,
    			2130903596,
    			2130903597,
    			2130903598,
    			2130903599,
    			2130903600,
    			2130903601,
    			2130903602,
    			2130903603,
    			2130903604,
    			2130903605,
    			2130903606,
    			2130903607,
    			2130903608,
    			2130903610,
    			2130903611,
    			2130903612,
    			2130903613,
    			2130903614,
    			2130903615,
    			2130903616,
    			2130903617,
    			2130903618,
    			2130903619,
    			2130903620,
    			2130903621,
    			2130903622,
    			2130903623,
    			2130903624,
    			2130903625,
    			2130903626,
    			2130903627,
    			2130903628,
    			2130903629,
    			2130903630,
    			2130903631,
    			2130903633,
    			2130903634,
    			2130903635,
    			2130903636,
    			2130903638,
    			2130903639,
    			2130903640,
    			2130903641,
    			2130903642,
    			2130903643,
    			2130903644,
    			2130903645,
    			2130903646,
    			2130903649,
    			2130903653,
    			2130903756,
    			2130903757,
    			2130903804,
    			2130903812,
    			2130903817,
    			2130903845,
    			2130904096,
    			2130904098};
			
			/// <summary>Attributes that can be used with a CoordinatorLayout.</summary>
			public static int[] CoordinatorLayout = new int[] {
    			2130903571,
    			2130903938};
			
			/// <summary>Attributes that can be used with a CoordinatorLayout_Layout.</summary>
			public static int[] CoordinatorLayout_Layout = new int[] {
    			16842931,
    			2130903586,
    			2130903587,
    			2130903588,
    			2130903637,
    			2130903647,
    			2130903648};
			
			/// <summary>Attributes that can be used with a CustomAttribute.</summary>
			public static int[] CustomAttribute = new int[] {
    			2130903106,
    			2130903337,
    			2130903338,
    			2130903339,
    			2130903340,
    			2130903341,
    			2130903342,
    			2130903344,
    			2130903345,
    			2130903346,
    			2130903719};
			
			/// <summary>Attributes that can be used with a DialogPreference.</summary>
			public static int[] DialogPreference = new int[] {
    			16843250,
    			16843251,
    			16843252,
    			16843253,
    			16843254,
    			16843255,
    			2130903363,
    			2130903364,
    			2130903365,
    			2130903369,
    			2130903770,
    			2130903826};
			
			/// <summary>Attributes that can be used with a DrawerArrowToggle.</summary>
			public static int[] DrawerArrowToggle = new int[] {
    			2130903104,
    			2130903105,
    			2130903129,
    			2130903268,
    			2130903384,
    			2130903488,
    			2130903914,
    			2130904044};
			
			/// <summary>Attributes that can be used with a DrawerLayout.</summary>
			public static int[] DrawerLayout = new int[] {
    			2130903399};
			
			/// <summary>Attributes that can be used with a EditTextPreference.</summary>
			public static int[] EditTextPreference = new int[] {
    			2130904117};
			
			/// <summary>Attributes that can be used with a ExtendedFloatingActionButton.</summary>
			public static int[] ExtendedFloatingActionButton = new int[] {
    			2130903263,
    			2130903399,
    			2130903436,
    			2130903501,
    			2130903898,
    			2130903903};
			
			/// <summary>Attributes that can be used with a ExtendedFloatingActionButton_Behavior_Layout.</summary>
			public static int[] ExtendedFloatingActionButton_Behavior_Layout = new int[] {
    			2130903133,
    			2130903134};
			
			/// <summary>Attributes that can be used with a FloatingActionButton.</summary>
			public static int[] FloatingActionButton = new int[] {
    			16842766,
    			2130903124,
    			2130903125,
    			2130903147,
    			2130903399,
    			2130903414,
    			2130903444,
    			2130903445,
    			2130903501,
    			2130903511,
    			2130903712,
    			2130903840,
    			2130903864,
    			2130903887,
    			2130903890,
    			2130903898,
    			2130904115};
			
			/// <summary>Attributes that can be used with a FloatingActionButton_Behavior_Layout.</summary>
			public static int[] FloatingActionButton_Behavior_Layout = new int[] {
    			2130903133};
			
			/// <summary>Attributes that can be used with a FlowLayout.</summary>
			public static int[] FlowLayout = new int[] {
    			2130903561,
    			2130903658};
			
			/// <summary>Attributes that can be used with a FontFamily.</summary>
			public static int[] FontFamily = new int[] {
    			2130903474,
    			2130903475,
    			2130903476,
    			2130903477,
    			2130903478,
    			2130903479,
    			2130903480};
			
			/// <summary>Attributes that can be used with a FontFamilyFont.</summary>
			public static int[] FontFamilyFont = new int[] {
    			16844082,
    			16844083,
    			16844095,
    			16844143,
    			16844144,
    			2130903472,
    			2130903481,
    			2130903482,
    			2130903483,
    			2130904103};
			
			/// <summary>Attributes that can be used with a ForegroundLinearLayout.</summary>
			public static int[] ForegroundLinearLayout = new int[] {
    			16843017,
    			16843264,
    			2130903485};
			
			/// <summary>Attributes that can be used with a Fragment.</summary>
			public static int[] Fragment = new int[] {
    			16842755,
    			16842960,
    			16842961};
			
			/// <summary>Attributes that can be used with a FragmentContainerView.</summary>
			public static int[] FragmentContainerView = new int[] {
    			16842755,
    			16842961};
			
			/// <summary>Attributes that can be used with a GradientColor.</summary>
			public static int[] GradientColor = new int[] {
    			16843165,
    			16843166,
    			16843169,
    			16843170,
    			16843171,
    			16843172,
    			16843265,
    			16843275,
    			16844048,
    			16844049,
    			16844050,
    			16844051};
			
			/// <summary>Attributes that can be used with a GradientColorItem.</summary>
			public static int[] GradientColorItem = new int[] {
    			16843173,
    			16844052};
			
			/// <summary>Attributes that can be used with a ImageFilterView.</summary>
			public static int[] ImageFilterView = new int[] {
    			2130903095,
    			2130903144,
    			2130903164,
    			2130903314,
    			2130903334,
    			2130903527,
    			2130903528,
    			2130903529,
    			2130903530,
    			2130903787,
    			2130903866,
    			2130903867,
    			2130903868,
    			2130904128};
			
			/// <summary>Attributes that can be used with a include.</summary>
			public static int[] include = new int[] {
    			2130903292};
			
			/// <summary>Attributes that can be used with a Insets.</summary>
			public static int[] Insets = new int[] {
    			2130903789,
    			2130903791,
    			2130903792,
    			2130903795};
			
			/// <summary>Attributes that can be used with a ItemsViewRendererTheme.</summary>
			public static int[] ItemsViewRendererTheme = new int[] {
    			2130903267};
			
			/// <summary>Attributes that can be used with a KeyAttribute.</summary>
			public static int[] KeyAttribute = new int[] {
    			16843551,
    			16843552,
    			16843553,
    			16843554,
    			16843555,
    			16843556,
    			16843557,
    			16843558,
    			16843559,
    			16843560,
    			16843770,
    			16843840,
    			2130903336,
    			2130903487,
    			2130903756,
    			2130903758,
    			2130904094,
    			2130904096,
    			2130904098};
			
			/// <summary>Attributes that can be used with a KeyCycle.</summary>
			public static int[] KeyCycle = new int[] {
    			16843551,
    			16843554,
    			16843555,
    			16843556,
    			16843557,
    			16843558,
    			16843559,
    			16843560,
    			16843770,
    			16843840,
    			2130903336,
    			2130903487,
    			2130903756,
    			2130903758,
    			2130904096,
    			2130904098,
    			2130904130,
    			2130904131,
    			2130904132,
    			2130904133,
    			2130904134};
			
			/// <summary>Attributes that can be used with a KeyFrame.</summary>
			public static int[] KeyFrame = new int[] {
    			-1};
			
			/// <summary>Attributes that can be used with a KeyFramesAcceleration.</summary>
			public static int[] KeyFramesAcceleration = new int[] {
    			-1};
			
			/// <summary>Attributes that can be used with a KeyFramesVelocity.</summary>
			public static int[] KeyFramesVelocity = new int[] {
    			-1};
			
			/// <summary>Attributes that can be used with a KeyPosition.</summary>
			public static int[] KeyPosition = new int[] {
    			2130903336,
    			2130903379,
    			2130903487,
    			2130903569,
    			2130903758,
    			2130903804,
    			2130903806,
    			2130903807,
    			2130903808,
    			2130903809,
    			2130903908,
    			2130904096};
			
			/// <summary>Attributes that can be used with a KeyTimeCycle.</summary>
			public static int[] KeyTimeCycle = new int[] {
    			16843551,
    			16843554,
    			16843555,
    			16843556,
    			16843557,
    			16843558,
    			16843559,
    			16843560,
    			16843770,
    			16843840,
    			2130903336,
    			2130903487,
    			2130903756,
    			2130903758,
    			2130904096,
    			2130904098,
    			2130904129,
    			2130904130,
    			2130904131,
    			2130904132,
    			2130904133};
			
			/// <summary>Attributes that can be used with a KeyTrigger.</summary>
			public static int[] KeyTrigger = new int[] {
    			2130903487,
    			2130903758,
    			2130903759,
    			2130903760,
    			2130903777,
    			2130903779,
    			2130903780,
    			2130904100,
    			2130904101,
    			2130904102,
    			2130904123,
    			2130904124,
    			2130904125};
			
			/// <summary>Attributes that can be used with a Layout.</summary>
			public static int[] Layout = new int[] {
    			16842948,
    			16842996,
    			16842997,
    			16842999,
    			16843000,
    			16843001,
    			16843002,
    			16843701,
    			16843702,
    			2130903130,
    			2130903131,
    			2130903132,
    			2130903204,
    			2130903295,
    			2130903296,
    			2130903591,
    			2130903592,
    			2130903593,
    			2130903594,
    			2130903595,
    			2130903596,
    			2130903597,
    			2130903598,
    			2130903599,
    			2130903600,
    			2130903601,
    			2130903602,
    			2130903603,
    			2130903604,
    			2130903605,
    			2130903606,
    			2130903607,
    			2130903608,
    			2130903609,
    			2130903610,
    			2130903611,
    			2130903612,
    			2130903613,
    			2130903614,
    			2130903615,
    			2130903616,
    			2130903617,
    			2130903618,
    			2130903619,
    			2130903620,
    			2130903621,
    			2130903622,
    			2130903623,
    			2130903624,
    			2130903626,
    			2130903627,
    			2130903628,
    			2130903629,
    			2130903630,
    			2130903631,
    			2130903632,
    			2130903633,
    			2130903634,
    			2130903635,
    			2130903636,
    			2130903638,
    			2130903639,
    			2130903640,
    			2130903641,
    			2130903642,
    			2130903643,
    			2130903644,
    			2130903645,
    			2130903646,
    			2130903649,
    			2130903653,
    			2130903711,
    			2130903715,
    			2130903722,
    			2130903726};
			
			/// <summary>Attributes that can be used with a LinearLayoutCompat.</summary>
			public static int[] LinearLayoutCompat = new int[] {
    			16842927,
    			16842948,
    			16843046,
    			16843047,
    			16843048,
    			2130903372,
    			2130903374,
    			2130903716,
    			2130903897};
			
			/// <summary>Attributes that can be used with a LinearLayoutCompat_Layout.</summary>
			public static int[] LinearLayoutCompat_Layout = new int[] {
    			16842931,
    			16842996,
    			16842997,
    			16843137};
			
			/// <summary>Attributes that can be used with a LinearProgressIndicator.</summary>
			public static int[] LinearProgressIndicator = new int[] {
    			2130903531,
    			2130903535};
			
			/// <summary>Attributes that can be used with a ListPopupWindow.</summary>
			public static int[] ListPopupWindow = new int[] {
    			16843436,
    			16843437};
			
			/// <summary>Attributes that can be used with a ListPreference.</summary>
			public static int[] ListPreference = new int[] {
    			16842930,
    			16843256,
    			2130903416,
    			2130903417,
    			2130904117};
			
			/// <summary>Attributes that can be used with a LoadingImageView.</summary>
			public static int[] LoadingImageView = new int[] {
    			2130903239,
    			2130903524,
    			2130903525};
			
			/// <summary>Attributes that can be used with a MapAttrs.</summary>
			public static int[] MapAttrs = new int[] {
    			2130903096,
    			2130903179,
    			2130903180,
    			2130903181,
    			2130903182,
    			2130903183,
    			2130903184,
    			2130903185,
    			2130903577,
    			2130903578,
    			2130903579,
    			2130903580,
    			2130903675,
    			2130903678,
    			2130904104,
    			2130904105,
    			2130904106,
    			2130904107,
    			2130904108,
    			2130904109,
    			2130904110,
    			2130904111,
    			2130904118,
    			2130904149};
			
			/// <summary>Attributes that can be used with a MaterialAlertDialog.</summary>
			public static int[] MaterialAlertDialog = new int[] {
    			2130903117,
    			2130903118,
    			2130903119,
    			2130903120};
			
			/// <summary>Attributes that can be used with a MaterialAlertDialogTheme.</summary>
			public static int[] MaterialAlertDialogTheme = new int[] {
    			2130903679,
    			2130903680,
    			2130903681,
    			2130903682,
    			2130903683};
			
			/// <summary>Attributes that can be used with a MaterialAutoCompleteTextView.</summary>
			public static int[] MaterialAutoCompleteTextView = new int[] {
    			16843296};
			
			/// <summary>Attributes that can be used with a MaterialButton.</summary>
			public static int[] MaterialButton = new int[] {
    			16842964,
    			16843191,
    			16843192,
    			16843193,
    			16843194,
    			16843237,
    			2130903124,
    			2130903125,
    			2130903322,
    			2130903399,
    			2130903512,
    			2130903514,
    			2130903515,
    			2130903516,
    			2130903519,
    			2130903520,
    			2130903864,
    			2130903887,
    			2130903890,
    			2130903941,
    			2130903942};
			
			/// <summary>Attributes that can be used with a MaterialButtonToggleGroup.</summary>
			public static int[] MaterialButtonToggleGroup = new int[] {
    			2130903210,
    			2130903884,
    			2130903907};
			
			/// <summary>Attributes that can be used with a MaterialCalendar.</summary>
			public static int[] MaterialCalendar = new int[] {
    			16843277,
    			2130903349,
    			2130903350,
    			2130903351,
    			2130903352,
    			2130903773,
    			2130903850,
    			2130904146,
    			2130904147,
    			2130904148};
			
			/// <summary>Attributes that can be used with a MaterialCalendarItem.</summary>
			public static int[] MaterialCalendarItem = new int[] {
    			16843191,
    			16843192,
    			16843193,
    			16843194,
    			2130903545,
    			2130903554,
    			2130903555,
    			2130903562,
    			2130903563,
    			2130903567};
			
			/// <summary>Attributes that can be used with a MaterialCardView.</summary>
			public static int[] MaterialCardView = new int[] {
    			16843237,
    			2130903189,
    			2130903212,
    			2130903214,
    			2130903215,
    			2130903216,
    			2130903864,
    			2130903887,
    			2130903890,
    			2130903935,
    			2130903941,
    			2130903942};
			
			/// <summary>Attributes that can be used with a MaterialCheckBox.</summary>
			public static int[] MaterialCheckBox = new int[] {
    			2130903177,
    			2130904116};
			
			/// <summary>Attributes that can be used with a MaterialRadioButton.</summary>
			public static int[] MaterialRadioButton = new int[] {
    			2130903177,
    			2130904116};
			
			/// <summary>Attributes that can be used with a MaterialShape.</summary>
			public static int[] MaterialShape = new int[] {
    			2130903887,
    			2130903890};
			
			/// <summary>Attributes that can be used with a MaterialTextAppearance.</summary>
			public static int[] MaterialTextAppearance = new int[] {
    			16843958,
    			16844159,
    			2130903657};
			
			/// <summary>Attributes that can be used with a MaterialTextView.</summary>
			public static int[] MaterialTextView = new int[] {
    			16842804,
    			16844159,
    			2130903657};
			
			/// <summary>Attributes that can be used with a MaterialTimePicker.</summary>
			public static int[] MaterialTimePicker = new int[] {
    			2130903251,
    			2130903570};
			
			/// <summary>Attributes that can be used with a MaterialToolbar.</summary>
			public static int[] MaterialToolbar = new int[] {
    			2130903766,
    			2130903946,
    			2130904063};
			
			/// <summary>Attributes that can be used with a MenuGroup.</summary>
			public static int[] MenuGroup = new int[] {
    			16842766,
    			16842960,
    			16843156,
    			16843230,
    			16843231,
    			16843232};
			
			/// <summary>Attributes that can be used with a MenuItem.</summary>
			public static int[] MenuItem = new int[] {
    			16842754,
    			16842766,
    			16842960,
    			16843014,
    			16843156,
    			16843230,
    			16843231,
    			16843233,
    			16843234,
    			16843235,
    			16843236,
    			16843237,
    			16843375,
    			2130903057,
    			2130903077,
    			2130903079,
    			2130903094,
    			2130903299,
    			2130903519,
    			2130903520,
    			2130903776,
    			2130903895,
    			2130904081};
			
			/// <summary>Attributes that can be used with a MenuView.</summary>
			public static int[] MenuView = new int[] {
    			16842926,
    			16843052,
    			16843053,
    			16843054,
    			16843055,
    			16843056,
    			16843057,
    			2130903839,
    			2130903943};
			
			/// <summary>Attributes that can be used with a MockView.</summary>
			public static int[] MockView = new int[] {
    			2130903727,
    			2130903728,
    			2130903729,
    			2130903730,
    			2130903731,
    			2130903732};
			
			/// <summary>Attributes that can be used with a Motion.</summary>
			public static int[] Motion = new int[] {
    			2130903097,
    			2130903098,
    			2130903379,
    			2130903755,
    			2130903757,
    			2130903804,
    			2130903843,
    			2130903844,
    			2130903845,
    			2130904096};
			
			/// <summary>Attributes that can be used with a MotionEffect.</summary>
			public static int[] MotionEffect = new int[] {
    			2130903745,
    			2130903746,
    			2130903747,
    			2130903748,
    			2130903749,
    			2130903750,
    			2130903751,
    			2130903752};
			
			/// <summary>Attributes that can be used with a MotionHelper.</summary>
			public static int[] MotionHelper = new int[] {
    			2130903778,
    			2130903781};
			
			/// <summary>Attributes that can be used with a MotionLabel.</summary>
			public static int[] MotionLabel = new int[] {
    			16842901,
    			16842902,
    			16842903,
    			16842904,
    			16842927,
    			16843087,
    			16843108,
    			16843692,
    			16844085,
    			2130903145,
    			2130903146,
    			2130903869,
    			2130904021,
    			2130904022,
    			2130904023,
    			2130904024,
    			2130904025,
    			2130904033,
    			2130904034,
    			2130904035,
    			2130904036,
    			2130904038,
    			2130904039,
    			2130904040,
    			2130904041};
			
			/// <summary>Attributes that can be used with a MotionLayout.</summary>
			public static int[] MotionLayout = new int[] {
    			2130903101,
    			2130903335,
    			2130903583,
    			2130903733,
    			2130903756,
    			2130903899};
			
			/// <summary>Attributes that can be used with a MotionScene.</summary>
			public static int[] MotionScene = new int[] {
    			2130903353,
    			2130903584};
			
			/// <summary>Attributes that can be used with a MotionTelltales.</summary>
			public static int[] MotionTelltales = new int[] {
    			2130903995,
    			2130903996,
    			2130903997};
			
			/// <summary>Attributes that can be used with a MultiSelectListPreference.</summary>
			public static int[] MultiSelectListPreference = new int[] {
    			16842930,
    			16843256,
    			2130903416,
    			2130903417};
			
			/// <summary>Attributes that can be used with a NavAction.</summary>
			public static int[] NavAction = new int[] {
    			16842960,
    			2130903361,
    			2130903415,
    			2130903425,
    			2130903581,
    			2130903818,
    			2130903819,
    			2130903820,
    			2130903821};
			
			/// <summary>Attributes that can be used with a NavArgument.</summary>
			public static int[] NavArgument = new int[] {
    			16842755,
    			16843245,
    			2130903103,
    			2130903774};
			
			/// <summary>Attributes that can be used with a NavDeepLink.</summary>
			public static int[] NavDeepLink = new int[] {
    			16844014,
    			2130903043,
    			2130903720,
    			2130904114};
			
			/// <summary>Attributes that can be used with a NavGraphNavigator.</summary>
			public static int[] NavGraphNavigator = new int[] {
    			2130903926};
			
			/// <summary>Attributes that can be used with a NavHost.</summary>
			public static int[] NavHost = new int[] {
    			2130903763};
			
			/// <summary>Attributes that can be used with a NavigationBarView.</summary>
			public static int[] NavigationBarView = new int[] {
    			2130903124,
    			2130903399,
    			2130903544,
    			2130903549,
    			2130903550,
    			2130903553,
    			2130903565,
    			2130903566,
    			2130903567,
    			2130903575,
    			2130903717};
			
			/// <summary>Attributes that can be used with a NavigationRailView.</summary>
			public static int[] NavigationRailView = new int[] {
    			2130903494,
    			2130903718};
			
			/// <summary>Attributes that can be used with a NavigationView.</summary>
			public static int[] NavigationView = new int[] {
    			16842964,
    			16842973,
    			16843039,
    			2130903399,
    			2130903494,
    			2130903544,
    			2130903546,
    			2130903548,
    			2130903549,
    			2130903550,
    			2130903551,
    			2130903554,
    			2130903555,
    			2130903556,
    			2130903557,
    			2130903558,
    			2130903559,
    			2130903560,
    			2130903564,
    			2130903567,
    			2130903717,
    			2130903887,
    			2130903890};
			
			/// <summary>Attributes that can be used with a Navigator.</summary>
			public static int[] Navigator = new int[] {
    			16842753,
    			16842960};
			
			/// <summary>Attributes that can be used with a NavInclude.</summary>
			public static int[] NavInclude = new int[] {
    			2130903491};
			
			/// <summary>Attributes that can be used with a OnClick.</summary>
			public static int[] OnClick = new int[] {
    			2130903248,
    			2130903993};
			
			/// <summary>Attributes that can be used with a OnSwipe.</summary>
			public static int[] OnSwipe = new int[] {
    			2130903107,
    			2130903376,
    			2130903377,
    			2130903378,
    			2130903656,
    			2130903707,
    			2130903714,
    			2130903761,
    			2130903771,
    			2130903783,
    			2130903865,
    			2130903918,
    			2130903919,
    			2130903920,
    			2130903921,
    			2130903922,
    			2130904082,
    			2130904083,
    			2130904084};
			
			/// <summary>Attributes that can be used with a PopupWindow.</summary>
			public static int[] PopupWindow = new int[] {
    			16843126,
    			16843465,
    			2130903786};
			
			/// <summary>Attributes that can be used with a PopupWindowBackgroundState.</summary>
			public static int[] PopupWindowBackgroundState = new int[] {
    			2130903932};
			
			/// <summary>Attributes that can be used with a Preference.</summary>
			public static int[] Preference = new int[] {
    			16842754,
    			16842765,
    			16842766,
    			16842994,
    			16843233,
    			16843238,
    			16843240,
    			16843241,
    			16843242,
    			16843243,
    			16843244,
    			16843245,
    			16843246,
    			16843491,
    			16844124,
    			16844129,
    			2130903089,
    			2130903091,
    			2130903356,
    			2130903359,
    			2130903403,
    			2130903405,
    			2130903486,
    			2130903512,
    			2130903517,
    			2130903543,
    			2130903568,
    			2130903582,
    			2130903784,
    			2130903811,
    			2130903881,
    			2130903893,
    			2130903906,
    			2130903954,
    			2130904062,
    			2130904135};
			
			/// <summary>Attributes that can be used with a PreferenceFragment.</summary>
			public static int[] PreferenceFragment = new int[] {
    			16842994,
    			16843049,
    			16843050,
    			2130903090};
			
			/// <summary>Attributes that can be used with a PreferenceFragmentCompat.</summary>
			public static int[] PreferenceFragmentCompat = new int[] {
    			16842994,
    			16843049,
    			16843050,
    			2130903090};
			
			/// <summary>Attributes that can be used with a PreferenceGroup.</summary>
			public static int[] PreferenceGroup = new int[] {
    			16843239,
    			2130903539,
    			2130903785};
			
			/// <summary>Attributes that can be used with a PreferenceImageView.</summary>
			public static int[] PreferenceImageView = new int[] {
    			16843039,
    			16843040,
    			2130903711,
    			2130903715};
			
			/// <summary>Attributes that can be used with a PreferenceTheme.</summary>
			public static int[] PreferenceTheme = new int[] {
    			2130903205,
    			2130903366,
    			2130903393,
    			2130903397,
    			2130903827,
    			2130903828,
    			2130903829,
    			2130903830,
    			2130903831,
    			2130903832,
    			2130903833,
    			2130903834,
    			2130903835,
    			2130903879,
    			2130903960,
    			2130903961};
			
			/// <summary>Attributes that can be used with a PropertySet.</summary>
			public static int[] PropertySet = new int[] {
    			16842972,
    			16843551,
    			2130903625,
    			2130903756,
    			2130904126};
			
			/// <summary>Attributes that can be used with a RadialViewGroup.</summary>
			public static int[] RadialViewGroup = new int[] {
    			2130903702};
			
			/// <summary>Attributes that can be used with a RangeSlider.</summary>
			public static int[] RangeSlider = new int[] {
    			2130903724,
    			2130904119};
			
			/// <summary>Attributes that can be used with a RecycleListView.</summary>
			public static int[] RecycleListView = new int[] {
    			2130903788,
    			2130903794};
			
			/// <summary>Attributes that can be used with a RecyclerView.</summary>
			public static int[] RecyclerView = new int[] {
    			16842948,
    			16842987,
    			16842993,
    			2130903446,
    			2130903447,
    			2130903448,
    			2130903449,
    			2130903450,
    			2130903585,
    			2130903863,
    			2130903913,
    			2130903924};
			
			/// <summary>Attributes that can be used with a ScrimInsetsFrameLayout.</summary>
			public static int[] ScrimInsetsFrameLayout = new int[] {
    			2130903540};
			
			/// <summary>Attributes that can be used with a ScrollingViewBehavior_Layout.</summary>
			public static int[] ScrollingViewBehavior_Layout = new int[] {
    			2130903140};
			
			/// <summary>Attributes that can be used with a ScrollViewRendererTheme.</summary>
			public static int[] ScrollViewRendererTheme = new int[] {
    			2130903874};
			
			/// <summary>Attributes that can be used with a SearchView.</summary>
			public static int[] SearchView = new int[] {
    			16842970,
    			16843039,
    			16843296,
    			16843364,
    			2130903253,
    			2130903291,
    			2130903354,
    			2130903490,
    			2130903521,
    			2130903582,
    			2130903846,
    			2130903847,
    			2130903875,
    			2130903876,
    			2130903944,
    			2130903953,
    			2130904127};
			
			/// <summary>Attributes that can be used with a SeekBarPreference.</summary>
			public static int[] SeekBarPreference = new int[] {
    			16842994,
    			16843062,
    			2130903084,
    			2130903721,
    			2130903878,
    			2130903900,
    			2130904113};
			
			/// <summary>Attributes that can be used with a ShapeableImageView.</summary>
			public static int[] ShapeableImageView = new int[] {
    			2130903306,
    			2130903307,
    			2130903308,
    			2130903309,
    			2130903310,
    			2130903311,
    			2130903312,
    			2130903887,
    			2130903890,
    			2130903941,
    			2130903942};
			
			/// <summary>Attributes that can be used with a ShapeAppearance.</summary>
			public static int[] ShapeAppearance = new int[] {
    			2130903317,
    			2130903318,
    			2130903319,
    			2130903320,
    			2130903321,
    			2130903323,
    			2130903324,
    			2130903325,
    			2130903326,
    			2130903327};
			
			/// <summary>Attributes that can be used with a SignInButton.</summary>
			public static int[] SignInButton = new int[] {
    			2130903174,
    			2130903286,
    			2130903870};
			
			/// <summary>Attributes that can be used with a Slider.</summary>
			public static int[] Slider = new int[] {
    			16842766,
    			16842788,
    			16843078,
    			16843486,
    			16843487,
    			2130903492,
    			2130903493,
    			2130903573,
    			2130903574,
    			2130904045,
    			2130904046,
    			2130904047,
    			2130904048,
    			2130904049,
    			2130904053,
    			2130904054,
    			2130904055,
    			2130904059,
    			2130904086,
    			2130904087,
    			2130904088,
    			2130904090};
			
			/// <summary>Attributes that can be used with a Snackbar.</summary>
			public static int[] Snackbar = new int[] {
    			2130903910,
    			2130903911,
    			2130903912};
			
			/// <summary>Attributes that can be used with a SnackbarLayout.</summary>
			public static int[] SnackbarLayout = new int[] {
    			16843039,
    			2130903078,
    			2130903099,
    			2130903121,
    			2130903124,
    			2130903125,
    			2130903399,
    			2130903708};
			
			/// <summary>Attributes that can be used with a Spinner.</summary>
			public static int[] Spinner = new int[] {
    			16842930,
    			16843126,
    			16843131,
    			16843362,
    			2130903824};
			
			/// <summary>Attributes that can be used with a State.</summary>
			public static int[] State = new int[] {
    			16842960,
    			2130903297};
			
			/// <summary>Attributes that can be used with a StateListDrawable.</summary>
			public static int[] StateListDrawable = new int[] {
    			16843036,
    			16843156,
    			16843157,
    			16843158,
    			16843532,
    			16843533};
			
			/// <summary>Attributes that can be used with a StateListDrawableItem.</summary>
			public static int[] StateListDrawableItem = new int[] {
    			16843161};
			
			/// <summary>Attributes that can be used with a StateSet.</summary>
			public static int[] StateSet = new int[] {
    			2130903355};
			
			/// <summary>Attributes that can be used with a SwipeRefreshLayout.</summary>
			public static int[] SwipeRefreshLayout = new int[] {
    			2130903957};
			
			/// <summary>Attributes that can be used with a SwitchCompat.</summary>
			public static int[] SwitchCompat = new int[] {
    			16843044,
    			16843045,
    			16843074,
    			2130903901,
    			2130903917,
    			2130903958,
    			2130903959,
    			2130903963,
    			2130904050,
    			2130904051,
    			2130904052,
    			2130904085,
    			2130904092,
    			2130904093};
			
			/// <summary>Attributes that can be used with a SwitchMaterial.</summary>
			public static int[] SwitchMaterial = new int[] {
    			2130904116};
			
			/// <summary>Attributes that can be used with a SwitchPreference.</summary>
			public static int[] SwitchPreference = new int[] {
    			16843247,
    			16843248,
    			16843249,
    			16843627,
    			16843628,
    			2130903370,
    			2130903955,
    			2130903956,
    			2130903964,
    			2130903965};
			
			/// <summary>Attributes that can be used with a SwitchPreferenceCompat.</summary>
			public static int[] SwitchPreferenceCompat = new int[] {
    			16843247,
    			16843248,
    			16843249,
    			16843627,
    			16843628,
    			2130903370,
    			2130903955,
    			2130903956,
    			2130903964,
    			2130903965};
			
			/// <summary>Attributes that can be used with a TabItem.</summary>
			public static int[] TabItem = new int[] {
    			16842754,
    			16842994,
    			16843087};
			
			/// <summary>Attributes that can be used with a TabLayout.</summary>
			public static int[] TabLayout = new int[] {
    			2130903966,
    			2130903967,
    			2130903968,
    			2130903969,
    			2130903970,
    			2130903971,
    			2130903972,
    			2130903973,
    			2130903974,
    			2130903975,
    			2130903976,
    			2130903977,
    			2130903978,
    			2130903979,
    			2130903980,
    			2130903981,
    			2130903982,
    			2130903983,
    			2130903984,
    			2130903985,
    			2130903986,
    			2130903987,
    			2130903988,
    			2130903990,
    			2130903991,
    			2130903992};
			
			/// <summary>Attributes that can be used with a TextAppearance.</summary>
			public static int[] TextAppearance = new int[] {
    			16842901,
    			16842902,
    			16842903,
    			16842904,
    			16842906,
    			16842907,
    			16843105,
    			16843106,
    			16843107,
    			16843108,
    			16843692,
    			16844165,
    			2130903473,
    			2130903482,
    			2130903998,
    			2130904032};
			
			/// <summary>Attributes that can be used with a TextEffects.</summary>
			public static int[] TextEffects = new int[] {
    			16842901,
    			16842902,
    			16842903,
    			16843087,
    			16843105,
    			16843106,
    			16843107,
    			16843108,
    			16843692,
    			2130903145,
    			2130903146,
    			2130904029,
    			2130904033,
    			2130904034};
			
			/// <summary>Attributes that can be used with a TextInputEditText.</summary>
			public static int[] TextInputEditText = new int[] {
    			2130904030};
			
			/// <summary>Attributes that can be used with a TextInputLayout.</summary>
			public static int[] TextInputLayout = new int[] {
    			16842766,
    			16842906,
    			16843039,
    			16843071,
    			16843088,
    			2130903153,
    			2130903154,
    			2130903155,
    			2130903156,
    			2130903157,
    			2130903158,
    			2130903159,
    			2130903160,
    			2130903161,
    			2130903162,
    			2130903163,
    			2130903328,
    			2130903329,
    			2130903330,
    			2130903331,
    			2130903332,
    			2130903333,
    			2130903406,
    			2130903407,
    			2130903408,
    			2130903409,
    			2130903410,
    			2130903411,
    			2130903418,
    			2130903419,
    			2130903420,
    			2130903421,
    			2130903422,
    			2130903423,
    			2130903424,
    			2130903428,
    			2130903496,
    			2130903497,
    			2130903498,
    			2130903499,
    			2130903504,
    			2130903505,
    			2130903506,
    			2130903507,
    			2130903799,
    			2130903800,
    			2130903801,
    			2130903802,
    			2130903803,
    			2130903813,
    			2130903814,
    			2130903815,
    			2130903836,
    			2130903837,
    			2130903838,
    			2130903887,
    			2130903890,
    			2130903927,
    			2130903928,
    			2130903929,
    			2130903930,
    			2130903931,
    			2130903950,
    			2130903951,
    			2130903952};
			
			/// <summary>Attributes that can be used with a ThemeEnforcement.</summary>
			public static int[] ThemeEnforcement = new int[] {
    			16842804,
    			2130903412,
    			2130903413};
			
			/// <summary>Attributes that can be used with a Toolbar.</summary>
			public static int[] Toolbar = new int[] {
    			16842927,
    			16843072,
    			2130903171,
    			2130903261,
    			2130903262,
    			2130903300,
    			2130903301,
    			2130903302,
    			2130903303,
    			2130903304,
    			2130903305,
    			2130903676,
    			2130903677,
    			2130903709,
    			2130903717,
    			2130903764,
    			2130903765,
    			2130903824,
    			2130903945,
    			2130903947,
    			2130903948,
    			2130904062,
    			2130904066,
    			2130904067,
    			2130904068,
    			2130904069,
    			2130904070,
    			2130904071,
    			2130904072,
    			2130904073};
			
			/// <summary>Attributes that can be used with a Tooltip.</summary>
			public static int[] Tooltip = new int[] {
    			16842804,
    			16842965,
    			16842998,
    			16843071,
    			16843072,
    			16843087,
    			2130903124};
			
			/// <summary>Attributes that can be used with a Transform.</summary>
			public static int[] Transform = new int[] {
    			16843552,
    			16843553,
    			16843554,
    			16843555,
    			16843556,
    			16843557,
    			16843558,
    			16843559,
    			16843560,
    			16843770,
    			16843840,
    			2130904094};
			
			/// <summary>Attributes that can be used with a Transition.</summary>
			public static int[] Transition = new int[] {
    			16842960,
    			2130903114,
    			2130903293,
    			2130903294,
    			2130903394,
    			2130903584,
    			2130903753,
    			2130903804,
    			2130903925,
    			2130904095,
    			2130904097};
			
			/// <summary>Attributes that can be used with a Variant.</summary>
			public static int[] Variant = new int[] {
    			2130903297,
    			2130903859,
    			2130903860,
    			2130903861,
    			2130903862};
			
			/// <summary>Attributes that can be used with a View.</summary>
			public static int[] View = new int[] {
    			16842752,
    			16842970,
    			2130903790,
    			2130903793,
    			2130904042};
			
			/// <summary>Attributes that can be used with a ViewBackgroundHelper.</summary>
			public static int[] ViewBackgroundHelper = new int[] {
    			16842964,
    			2130903124,
    			2130903125};
			
			/// <summary>Attributes that can be used with a ViewPager2.</summary>
			public static int[] ViewPager2 = new int[] {
    			16842948};
			
			/// <summary>Attributes that can be used with a ViewStubCompat.</summary>
			public static int[] ViewStubCompat = new int[] {
    			16842960,
    			16842994,
    			16842995};
			
			/// <summary>Attributes that can be used with a ViewTransition.</summary>
			public static int[] ViewTransition = new int[] {
    			16842960,
    			2130903041,
    			2130903042,
    			2130903247,
    			2130903394,
    			2130903522,
    			2130903523,
    			2130903753,
    			2130903758,
    			2130903782,
    			2130903804,
    			2130903886,
    			2130904095,
    			2130904112,
    			2130904122};
		}
	}
}
#pragma warning restore 1591
