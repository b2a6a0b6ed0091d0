/*
 * Builds one static table of order-entry display colours: colours per order status and trade type,
 * background and foreground colours for trade buttons, and fallback defaults. The static
 * constructor fills defaultStatusColors from the three nested enum-like classes and from
 * OrderRowDefaultColors. It then wraps that table as the defaults of props, so later overrides
 * shadow the built-in entries but never replace them. Lookups go through get, which rewrites some
 * key fragments and then checks statusCache before decoding the stored string into a Color and
 * caching it. getColor adds a fallback chain, and putAll clears the cache so changed entries are
 * decoded again.
 */
using System;
namespace com.telnenix.fa.data.oe
{
	public class OEColorDefaults
	{
		/// <summary>
		/// Java-style enum whose three constants each carry a key name (for example "background").
		/// That key name is the last segment of each button property key.
		/// </summary>
		public sealed class COLOR_TYPE : java.lang.Enum
		{
			internal static OEColorDefaults.COLOR_TYPE BackgroundInstance;
			internal static OEColorDefaults.COLOR_TYPE ForegroundInstance;
			internal static OEColorDefaults.COLOR_TYPE DefaultInstance;
			private string keyName;
			private static OEColorDefaults.COLOR_TYPE[] allValues;
			/// <summary>
			/// The ordinals 0, 1 and 2 must match the array order below, because
			/// GetColorTypeIndexMap indexes by ordinal().
			/// </summary>
			static COLOR_TYPE()
			{
				OEColorDefaults.COLOR_TYPE.BackgroundInstance = new OEColorDefaults.COLOR_TYPE("BACKGROUND", 0, OEColorDefaults.BACKGROUND);
				OEColorDefaults.COLOR_TYPE.ForegroundInstance = new OEColorDefaults.COLOR_TYPE("FOREGROUND", 1, OEColorDefaults.FOREGROUND);
				OEColorDefaults.COLOR_TYPE.DefaultInstance = new OEColorDefaults.COLOR_TYPE("DEFAULT", 2, OEColorDefaults.DEFAULT);
				OEColorDefaults.COLOR_TYPE.allValues = new OEColorDefaults.COLOR_TYPE[]
				{
					OEColorDefaults.COLOR_TYPE.BackgroundInstance,
					OEColorDefaults.COLOR_TYPE.ForegroundInstance,
					OEColorDefaults.COLOR_TYPE.DefaultInstance
				};
			}
			private COLOR_TYPE(string name, int ordinal, string keyName) : base(name, ordinal)
			{
				this.keyName = keyName;
			}
			public string getKeyName()
			{
				return keyName;
			}
			/// <summary>
			/// Returns a clone, so callers can reorder or overwrite their copy without affecting
			/// the shared allValues array.
			/// </summary>
			public static OEColorDefaults.COLOR_TYPE[] values()
			{
				return (OEColorDefaults.COLOR_TYPE[])OEColorDefaults.COLOR_TYPE.allValues.Clone();
			}
			public static OEColorDefaults.COLOR_TYPE valueOf(string name)
			{
				// Matches the constant name, such as "BACKGROUND", not the key name "background".
				// java.lang.Enum.valueOf throws IllegalArgumentException for an unknown name.
				return (OEColorDefaults.COLOR_TYPE)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OEColorDefaults.COLOR_TYPE>.Value, name);
			}
			public static OEColorDefaults.COLOR_TYPE BACKGROUND
			{
				get { return OEColorDefaults.COLOR_TYPE.BackgroundInstance; }
			}
			public static OEColorDefaults.COLOR_TYPE FOREGROUND
			{
				get { return OEColorDefaults.COLOR_TYPE.ForegroundInstance; }
			}
			public static OEColorDefaults.COLOR_TYPE DEFAULT
			{
				get { return OEColorDefaults.COLOR_TYPE.DefaultInstance; }
			}
		}
		/// <summary>
		/// Java-style enum of order-entry buttons. Each constant holds a key name and its decoded
		/// background and foreground colours, and its default colour is always the same as its
		/// background.
		/// </summary>
		public sealed class TRADE_BUTTON : java.lang.Enum
		{
			internal static OEColorDefaults.TRADE_BUTTON BuyButton;
			internal static OEColorDefaults.TRADE_BUTTON SellButton;
			internal static OEColorDefaults.TRADE_BUTTON SellShortButton;
			internal static OEColorDefaults.TRADE_BUTTON SsxButton;
			internal static OEColorDefaults.TRADE_BUTTON BuyCoverButton;
			internal static OEColorDefaults.TRADE_BUTTON CancelLastButton;
			internal static OEColorDefaults.TRADE_BUTTON CancelSymbolButton;
			internal static OEColorDefaults.TRADE_BUTTON CancelAllButton;
			internal static OEColorDefaults.TRADE_BUTTON CancelOrderButton;
			internal static OEColorDefaults.TRADE_BUTTON CancelSideButton;
			private java.awt.Color foreGroundColor;
			private java.awt.Color backGroundColor;
			private java.awt.Color defaultColor;
			private string keyName;
			/// <summary>
			/// Lazily built map from a COLOR_TYPE ordinal to the case number used by the switch in
			/// getColor.
			/// </summary>
			private static int[] colorTypeIndexMap;
			private static OEColorDefaults.TRADE_BUTTON[] allValues;
			static TRADE_BUTTON()
			{
				// The constructor takes the background before the foreground. BUY gets GREEN with
				// BLACK text, and CancelLastButton gets DARK_BLUE with WHITE text.
				OEColorDefaults.TRADE_BUTTON.BuyButton = new OEColorDefaults.TRADE_BUTTON("BUY", 0, OrderEntryStrings.afvv, OEColorDefaults.GREEN, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.SellButton = new OEColorDefaults.TRADE_BUTTON("SELL", 1, OrderEntryStrings.afvx, OEColorDefaults.RED, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.SellShortButton = new OEColorDefaults.TRADE_BUTTON("SELLSHORT", 2, OrderEntryStrings.afvz, OEColorDefaults.YELLOW, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.SsxButton = new OEColorDefaults.TRADE_BUTTON("SSX", 3, OrderEntryStrings.afwa, OEColorDefaults.YELLOW, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.BuyCoverButton = new OEColorDefaults.TRADE_BUTTON("BUYCOVER", 4, OrderEntryStrings.afwj, OEColorDefaults.DARK_GREEN, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.CancelLastButton = new OEColorDefaults.TRADE_BUTTON("CANCELLAST", 5, OrderEntryStrings.afwb, OEColorDefaults.DARK_BLUE, OEColorDefaults.WHITE);
				OEColorDefaults.TRADE_BUTTON.CancelSymbolButton = new OEColorDefaults.TRADE_BUTTON("CANCELSYMBOL", 6, OrderEntryStrings.afwc, OEColorDefaults.DARK_YELLOW, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.CancelAllButton = new OEColorDefaults.TRADE_BUTTON("CANCELALL", 7, OrderEntryStrings.afwd, OEColorDefaults.DARK_RED, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.CancelOrderButton = new OEColorDefaults.TRADE_BUTTON("CANCELORDER", 8, OrderEntryStrings.afwe, OEColorDefaults.DARK_TAN, OEColorDefaults.BLACK);
				OEColorDefaults.TRADE_BUTTON.CancelSideButton = new OEColorDefaults.TRADE_BUTTON("CANCELSIDE", 9, OrderEntryStrings.afwf, OEColorDefaults.DARK_PURPLE, OEColorDefaults.WHITE);
				OEColorDefaults.TRADE_BUTTON.allValues = new OEColorDefaults.TRADE_BUTTON[]
				{
					OEColorDefaults.TRADE_BUTTON.BuyButton,
					OEColorDefaults.TRADE_BUTTON.SellButton,
					OEColorDefaults.TRADE_BUTTON.SellShortButton,
					OEColorDefaults.TRADE_BUTTON.SsxButton,
					OEColorDefaults.TRADE_BUTTON.BuyCoverButton,
					OEColorDefaults.TRADE_BUTTON.CancelLastButton,
					OEColorDefaults.TRADE_BUTTON.CancelSymbolButton,
					OEColorDefaults.TRADE_BUTTON.CancelAllButton,
					OEColorDefaults.TRADE_BUTTON.CancelOrderButton,
					OEColorDefaults.TRADE_BUTTON.CancelSideButton
				};
			}
			public static OEColorDefaults.TRADE_BUTTON[] values()
			{
				return (OEColorDefaults.TRADE_BUTTON[])OEColorDefaults.TRADE_BUTTON.allValues.Clone();
			}
			public string getKeyName()
			{
				return keyName;
			}
			/// <summary>
			/// Builds the map on the first call and reuses it afterwards. Concurrent first calls
			/// may each build one, but every build has the same contents, so the stored map is the
			/// same either way. BACKGROUND (ordinal 0) maps to 1, FOREGROUND (1) to 2 and DEFAULT
			/// (2) to 3. The array length comes from COLOR_TYPE.values(), so an added constant left
			/// out here would map to 0.
			/// </summary>
			internal static int[] GetColorTypeIndexMap()
			{
				int[] result;
				if ((result = OEColorDefaults.TRADE_BUTTON.colorTypeIndexMap) != null)
				{
					return result;
				}
				int[] map = new int[OEColorDefaults.COLOR_TYPE.values().Length];
				map[OEColorDefaults.COLOR_TYPE.BackgroundInstance.ordinal()] = 1;
				map[OEColorDefaults.COLOR_TYPE.DefaultInstance.ordinal()] = 3;
				map[OEColorDefaults.COLOR_TYPE.ForegroundInstance.ordinal()] = 2;
				return OEColorDefaults.TRADE_BUTTON.colorTypeIndexMap = map;
			}
			/// <summary>
			/// Decodes both hex strings once at construction, so a malformed constant would make
			/// Color.decode throw a NumberFormatException during static initialisation.
			/// </summary>
			private TRADE_BUTTON(string name, int ordinal, string keyName, string bColor, string fColor) : base(name, ordinal)
			{
				this.keyName = keyName;
				this.foreGroundColor = java.awt.Color.decode(fColor);
				this.backGroundColor = java.awt.Color.decode(bColor);
				this.defaultColor = this.backGroundColor;
			}
			/// <summary>
			/// Case 1 returns the background, case 2 the foreground, and anything else, including 3
			/// for DEFAULT, returns defaultColor. A null colorType fails on ordinal().
			/// </summary>
			public java.awt.Color getColor(OEColorDefaults.COLOR_TYPE colorType)
			{
				java.awt.Color result;
				switch (OEColorDefaults.TRADE_BUTTON.GetColorTypeIndexMap()[colorType.ordinal()])
				{
				case 1:
					result = this.backGroundColor;
					break;
				case 2:
					result = this.foreGroundColor;
					break;
				default:
					result = this.defaultColor;
					break;
				}
				return result;
			}
			public static OEColorDefaults.TRADE_BUTTON valueOf(string name)
			{
				return (OEColorDefaults.TRADE_BUTTON)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OEColorDefaults.TRADE_BUTTON>.Value, name);
			}
			public static OEColorDefaults.TRADE_BUTTON BUY
			{
				get { return OEColorDefaults.TRADE_BUTTON.BuyButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON SELL
			{
				get { return OEColorDefaults.TRADE_BUTTON.SellButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON SELLSHORT
			{
				get { return OEColorDefaults.TRADE_BUTTON.SellShortButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON SSX
			{
				get { return OEColorDefaults.TRADE_BUTTON.SsxButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON BUYCOVER
			{
				get { return OEColorDefaults.TRADE_BUTTON.BuyCoverButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON CANCELLAST
			{
				get { return OEColorDefaults.TRADE_BUTTON.CancelLastButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON CANCELSYMBOL
			{
				get { return OEColorDefaults.TRADE_BUTTON.CancelSymbolButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON CANCELALL
			{
				get { return OEColorDefaults.TRADE_BUTTON.CancelAllButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON CANCELORDER
			{
				get { return OEColorDefaults.TRADE_BUTTON.CancelOrderButton; }
			}
			public static OEColorDefaults.TRADE_BUTTON CANCELSIDE
			{
				get { return OEColorDefaults.TRADE_BUTTON.CancelSideButton; }
			}
		}
		/// <summary>
		/// Java-style enum of trade types. Each constant has a key name and a starting hex colour,
		/// plus a mutable colour that getNextColor steps brighter.
		/// </summary>
		public sealed class TRADE_TYPES : java.lang.Enum
		{
			internal static OEColorDefaults.TRADE_TYPES NoneInstance;
			internal static OEColorDefaults.TRADE_TYPES BuyInstance;
			internal static OEColorDefaults.TRADE_TYPES BoughtInstance;
			internal static OEColorDefaults.TRADE_TYPES SellInstance;
			internal static OEColorDefaults.TRADE_TYPES SoldInstance;
			internal static OEColorDefaults.TRADE_TYPES BuyCoverInstance;
			internal static OEColorDefaults.TRADE_TYPES CoveredInstance;
			internal static OEColorDefaults.TRADE_TYPES SellShortInstance;
			internal static OEColorDefaults.TRADE_TYPES ShortedInstance;
			internal static OEColorDefaults.TRADE_TYPES BuyMinusInstance;
			internal static OEColorDefaults.TRADE_TYPES SellPlusInstance;
			internal static OEColorDefaults.TRADE_TYPES SsxInstance;
			private java.awt.Color color;
			/// <summary>
			/// Keeps the original hex string so that getColor and a reset can return to the
			/// starting colour after color has been brightened.
			/// </summary>
			private string startingColor;
			private string keyName;
			private static OEColorDefaults.TRADE_TYPES[] allValues;
			static TRADE_TYPES()
			{
				OEColorDefaults.TRADE_TYPES.NoneInstance = new OEColorDefaults.TRADE_TYPES("NONE", 0, OrderEntryStrings.afvf, "#888888");
				OEColorDefaults.TRADE_TYPES.BuyInstance = new OEColorDefaults.TRADE_TYPES("BUY", 1, OrderEntryStrings.afvg, "#00aa00");
				OEColorDefaults.TRADE_TYPES.BoughtInstance = new OEColorDefaults.TRADE_TYPES("BOUGHT", 2, OrderEntryStrings.afvn, "#00aa00");
				OEColorDefaults.TRADE_TYPES.SellInstance = new OEColorDefaults.TRADE_TYPES("SELL", 3, OrderEntryStrings.afvh, "#bb0000");
				OEColorDefaults.TRADE_TYPES.SoldInstance = new OEColorDefaults.TRADE_TYPES("SOLD", 4, OrderEntryStrings.afvo, "#bb0000");
				OEColorDefaults.TRADE_TYPES.BuyCoverInstance = new OEColorDefaults.TRADE_TYPES("BUYCOVER", 5, OrderEntryStrings.afvm, "#008000");
				OEColorDefaults.TRADE_TYPES.CoveredInstance = new OEColorDefaults.TRADE_TYPES("COVERED", 6, OrderEntryStrings.afvq, "#008000");
				OEColorDefaults.TRADE_TYPES.SellShortInstance = new OEColorDefaults.TRADE_TYPES("SELLSHORT", 7, OrderEntryStrings.afvi, "#aa9900");
				OEColorDefaults.TRADE_TYPES.ShortedInstance = new OEColorDefaults.TRADE_TYPES("SHORTED", 8, OrderEntryStrings.afvp, "#aa9900");
				OEColorDefaults.TRADE_TYPES.BuyMinusInstance = new OEColorDefaults.TRADE_TYPES("BUYMINUS", 9, OrderEntryStrings.afvj, "#00aa00");
				OEColorDefaults.TRADE_TYPES.SellPlusInstance = new OEColorDefaults.TRADE_TYPES("SELLPLUS", 10, OrderEntryStrings.afvk, "#bb0000");
				OEColorDefaults.TRADE_TYPES.SsxInstance = new OEColorDefaults.TRADE_TYPES("SSX", 11, OrderEntryStrings.afvl, "#aa9900");
				OEColorDefaults.TRADE_TYPES.allValues = new OEColorDefaults.TRADE_TYPES[]
				{
					OEColorDefaults.TRADE_TYPES.NoneInstance,
					OEColorDefaults.TRADE_TYPES.BuyInstance,
					OEColorDefaults.TRADE_TYPES.BoughtInstance,
					OEColorDefaults.TRADE_TYPES.SellInstance,
					OEColorDefaults.TRADE_TYPES.SoldInstance,
					OEColorDefaults.TRADE_TYPES.BuyCoverInstance,
					OEColorDefaults.TRADE_TYPES.CoveredInstance,
					OEColorDefaults.TRADE_TYPES.SellShortInstance,
					OEColorDefaults.TRADE_TYPES.ShortedInstance,
					OEColorDefaults.TRADE_TYPES.BuyMinusInstance,
					OEColorDefaults.TRADE_TYPES.SellPlusInstance,
					OEColorDefaults.TRADE_TYPES.SsxInstance
				};
			}
			public static OEColorDefaults.TRADE_TYPES[] values()
			{
				return (OEColorDefaults.TRADE_TYPES[])OEColorDefaults.TRADE_TYPES.allValues.Clone();
			}
			public string getKeyName()
			{
				return keyName;
			}
			/// <summary>
			/// Decodes the starting hex on every call, so the result ignores any brightness steps
			/// already taken in color.
			/// </summary>
			public java.awt.Color getColor()
			{
				return java.awt.Color.decode(startingColor);
			}
			private TRADE_TYPES(string name, int ordinal, string keyName, string startingColor) : base(name, ordinal)
			{
				this.keyName = keyName;
				// color begins equal to the starting colour, and only getNextColor changes it
				// afterwards.
				this.color = java.awt.Color.decode(startingColor);
				this.startingColor = startingColor;
			}
			private java.awt.Color getNextColor()
			{
				return this.getNextColor(false);
			}
			/// <summary>
			/// Each call raises the brightness by 0.075 from the previous result, and reset first
			/// restarts from the starting colour. For "#00aa00" the brightness is 170/255 ≈ 0.667.
			/// One step gives about 0.742, and the fifth step would reach 1.04, which is clamped to
			/// 1, so later calls stay at full brightness.
			/// </summary>
			private java.awt.Color getNextColor(bool reset)
			{
				if (reset)
				{
					this.color = this.getColor();
				}
				this.color = this.changeBrightness(this.color, 0.075f);
				return this.color;
			}
			/// <summary>
			/// Converts RGB to HSB, shifts only the brightness, clamps it to [0, 1] and converts
			/// back, so hue and saturation are kept. A negative change darkens the colour, and the
			/// result is opaque.
			/// </summary>
			private java.awt.Color changeBrightness(java.awt.Color color, float change)
			{
				float[] hsb = new float[3];
				hsb = java.awt.Color.RGBtoHSB(color.getRed(), color.getGreen(), color.getBlue(), hsb);
				float brightness = hsb[2] + change;
				if (brightness > 1f)
				{
					brightness = 1f;
				}
				else if (brightness < 0f)
				{
					brightness = 0f;
				}
				return java.awt.Color.getHSBColor(hsb[0], hsb[1], brightness);
			}
			public static OEColorDefaults.TRADE_TYPES valueOf(string name)
			{
				return (OEColorDefaults.TRADE_TYPES)(object)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<OEColorDefaults.TRADE_TYPES>.Value, name);
			}
			public static OEColorDefaults.TRADE_TYPES NONE
			{
				get { return OEColorDefaults.TRADE_TYPES.NoneInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES BUY
			{
				get { return OEColorDefaults.TRADE_TYPES.BuyInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES BOUGHT
			{
				get { return OEColorDefaults.TRADE_TYPES.BoughtInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES SELL
			{
				get { return OEColorDefaults.TRADE_TYPES.SellInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES SOLD
			{
				get { return OEColorDefaults.TRADE_TYPES.SoldInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES BUYCOVER
			{
				get { return OEColorDefaults.TRADE_TYPES.BuyCoverInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES COVERED
			{
				get { return OEColorDefaults.TRADE_TYPES.CoveredInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES SELLSHORT
			{
				get { return OEColorDefaults.TRADE_TYPES.SellShortInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES SHORTED
			{
				get { return OEColorDefaults.TRADE_TYPES.ShortedInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES BUYMINUS
			{
				get { return OEColorDefaults.TRADE_TYPES.BuyMinusInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES SELLPLUS
			{
				get { return OEColorDefaults.TRADE_TYPES.SellPlusInstance; }
			}
			public static OEColorDefaults.TRADE_TYPES SSX
			{
				get { return OEColorDefaults.TRADE_TYPES.SsxInstance; }
			}
		}
		/// <summary>
		/// Keys are built by joining segments with DOT, for example "button" + "." + buttonKey +
		/// "." + "foreground".
		/// </summary>
		public const string DOT = ".";
		public const string BUTTON = "button";
		public const string BACKGROUND = "background";
		public const string FOREGROUND = "foreground";
		public const string DEFAULT = "default";
		/// <summary>
		/// Hex colour strings used as TRADE_BUTTON constructor arguments, with GRAY also serving as
		/// the global "default" colour.
		/// </summary>
		private const string BLACK = "#000000";
		private const string GRAY = "#cdcdcd";
		private const string WHITE = "#eeeeee";
		private const string LIGHT_BLUE = "#00ddff";
		private const string DARK_BLUE = "#001496";
		private const string YELLOW = "#eedd00";
		private const string DARK_YELLOW = "#aaa000";
		private const string GREEN = "#00e500";
		private const string DARK_GREEN = "#00a000";
		private const string RED = "#ff0000";
		private const string DARK_RED = "#aa0000";
		private const string DARK_TAN = "#A88B5A";
		private const string DARK_PURPLE = "#660066";
		/// <summary>
		/// Built-in defaults. In the shown code they are written only in the static constructor,
		/// and they back props through the Properties default chain.
		/// </summary>
		private static java.util.Properties defaultStatusColors;
		/// <summary>
		/// Maps a key to its decoded Color. get fills it lazily, put writes it directly and putAll
		/// clears it.
		/// </summary>
		private static java.util.concurrent.ConcurrentMap statusCache;
		/// <summary>
		/// Live table that callers can override. A key missing here falls through to
		/// defaultStatusColors.
		/// </summary>
		private static java.util.Properties props;
		/// <summary>
		/// Fills the defaults before props is created around them. Reading TRADE_TYPES,
		/// TRADE_BUTTON and COLOR_TYPE values here runs their static initialisers first.
		/// </summary>
		static OEColorDefaults()
		{
			OEColorDefaults.defaultStatusColors = new java.util.Properties();
			OEColorDefaults.statusCache = new java.util.concurrent.ConcurrentHashMap();
			// "default" is the last fallback of getColor and the value returned by
			// getDefaultColor.
			OEColorDefaults.defaultStatusColors.setProperty(OEColorDefaults.DEFAULT, OEColorDefaults.GRAY);
			// The colour is stored as a signed decimal ARGB integer: black becomes "-16777216".
			// Color.decode parses that through Integer.decode, and the Color keeps only the low 24
			// bits, so the result is black again.
			OEColorDefaults.defaultStatusColors.setProperty("default.foreground", java.lang.String.valueOf(java.awt.Color.BLACK.getRGB()));
			OEColorDefaults.defaultStatusColors.setProperty("default.default", OEColorDefaults.GRAY);
			OEColorDefaults.defaultStatusColors.setProperty("default.default.foreground", java.lang.String.valueOf(java.awt.Color.BLACK.getRGB()));
			// Each order-row colour gets its own key set to its default colour, plus a
			// "<key>.foreground" entry set to black.
			foreach (OrderRowDefaultColors color in OrderRowDefaultColors.values())
			{
				OEColorDefaults.defaultStatusColors.setProperty(color.getKeyName(), color.getDefualtColor());
				OEColorDefaults.defaultStatusColors.setProperty(color.getKeyName() + OEColorDefaults.DOT + OEColorDefaults.FOREGROUND, java.lang.String.valueOf(java.awt.Color.BLACK.getRGB()));
			}
			// Trade-type colours are stored under "default.<tradeKey>". For example, BUY's
			// "#00aa00" becomes "-16733696".
			foreach (OEColorDefaults.TRADE_TYPES type in OEColorDefaults.TRADE_TYPES.values())
			{
				OEColorDefaults.defaultStatusColors.setProperty("default." + type.getKeyName(), java.lang.String.valueOf(type.getColor().getRGB()));
			}
			// The nested loops write 3 colour types × 10 buttons, giving 30 keys of the form
			// "button.<buttonKey>.<background|foreground|default>". Each "default" entry repeats
			// the background.
			foreach (OEColorDefaults.COLOR_TYPE cType in OEColorDefaults.COLOR_TYPE.values())
			{
				foreach (OEColorDefaults.TRADE_BUTTON button in OEColorDefaults.TRADE_BUTTON.values())
				{
					string text = OEColorDefaults.BUTTON + OEColorDefaults.DOT + button.getKeyName() + OEColorDefaults.DOT + cType.getKeyName();
					OEColorDefaults.defaultStatusColors.setProperty(text, java.lang.String.valueOf(button.getColor(cType).getRGB()));
				}
			}
			// Passing the defaults to the constructor means getProperty checks props first and
			// then defaultStatusColors. Writes to props never alter the defaults.
			OEColorDefaults.props = new java.util.Properties(OEColorDefaults.defaultStatusColors);
		}
		/// <summary>
		/// Every member is static, and this constructor throws, so instances cannot be created.
		/// </summary>
		private OEColorDefaults()
		{
			throw new java.lang.AssertionError();
		}
		/// <summary>
		/// Returns the live object, not a copy. Writes made directly on it are not seen by get for
		/// keys already in statusCache until putAll clears the cache.
		/// </summary>
		public static java.util.Properties getProperties()
		{
			return OEColorDefaults.props;
		}
		/// <summary>
		/// Returns null when the key is in neither props nor its defaults.
		/// </summary>
		public static string getProperty(string key)
		{
			return OEColorDefaults.props.getProperty(key);
		}
		private static void setProperty(string name, string property)
		{
			OEColorDefaults.props.setProperty(name, property);
		}
		/// <summary>
		/// Resolves a key to a cached or freshly decoded Color, and returns null for a null key.
		/// Only the first matching fragment in the else-if chain is rewritten, but every occurrence
		/// of it is replaced. The cache is keyed by the rewritten key. A missing or empty property
		/// yields null and is not cached, so each such miss reads props again.
		/// </summary>
		private static object @get(string key)
		{
			if (key == null)
			{
				return null;
			}
			string key2 = key;
			if (key2.Contains(OrderEntryFieldStrings.BUY_SPREAD_STRING))
			{
				key2 = key.Replace(OrderEntryFieldStrings.BUY_SPREAD_STRING, OEColorDefaults.TRADE_TYPES.BUY.getKeyName());
			}
			else if (key2.Contains(OrderEntryFieldStrings.SELL_SPREAD_STRING))
			{
				key2 = key.Replace(OrderEntryFieldStrings.SELL_SPREAD_STRING, OEColorDefaults.TRADE_TYPES.SELL.getKeyName());
			}
			else if (key2.Contains(OrderEntryFieldStrings.BUY_WRITE_STRING))
			{
				key2 = key.Replace(OrderEntryFieldStrings.BUY_WRITE_STRING, OEColorDefaults.TRADE_TYPES.BUY.getKeyName());
			}
			else if (key2.Contains(OrderEntryFieldStrings.SSX_STRING))
			{
				key2 = key.Replace(OrderEntryFieldStrings.SSX_STRING, OEColorDefaults.TRADE_TYPES.SSX.getKeyName());
			}
			object obj;
			if ((obj = OEColorDefaults.statusCache.get(key2)) == null)
			{
				string property = OEColorDefaults.getProperty(key2);
				if (property != null && property.Length > 0)
				{
					// Accepts both the hex strings and the signed decimal integers this class
					// stores, and throws NumberFormatException for anything else.
					obj = java.awt.Color.decode(property);
					OEColorDefaults.statusCache.put(key2, obj);
				}
			}
			return obj;
		}
		/// <summary>
		/// Caches the value as given and stores its text form in props. A Color is written as its
		/// signed decimal RGB so that get can decode it again later. The value must not be null,
		/// because ConcurrentHashMap rejects null values.
		/// </summary>
		private static void put(string key, object value)
		{
			OEColorDefaults.statusCache.put(key, value);
			string text = java.lang.String.valueOf(value);
			if (value is java.awt.Color)
			{
				text = java.lang.String.valueOf(((java.awt.Color)value).getRGB());
			}
			OEColorDefaults.setProperty(key, text);
		}
		/// <summary>
		/// Updates the cache and props together, so a later lookup of the same key sees the new
		/// colour at once.
		/// </summary>
		public static void setColor(string key, java.awt.Color col)
		{
			OEColorDefaults.put(key, col);
		}
		/// <summary>
		/// Produces the same key format the static constructor uses for button entries.
		/// </summary>
		public static string makeKey(OEColorDefaults.TRADE_BUTTON tradeButton, OEColorDefaults.COLOR_TYPE colorType)
		{
			return OEColorDefaults.BUTTON + OEColorDefaults.DOT + tradeButton.getKeyName() + OEColorDefaults.DOT + colorType.getKeyName();
		}
		/// <summary>
		/// Falls back in steps. A key containing "foreground" that has no entry tries
		/// "default.foreground" (black), and then any key still unresolved tries "default" (GRAY).
		/// For example, a missing "x.background" goes straight to GRAY. The "foreground" test is a
		/// plain substring match anywhere in the key.
		/// </summary>
		public static java.awt.Color getColor(string key)
		{
			java.awt.Color color = (java.awt.Color)OEColorDefaults.@get(key);
			if (color == null)
			{
				if (key != null && key.Contains(OEColorDefaults.FOREGROUND))
				{
					color = (java.awt.Color)OEColorDefaults.@get(OEColorDefaults.DEFAULT + OEColorDefaults.DOT + OEColorDefaults.FOREGROUND);
				}
				if (color == null)
				{
					color = (java.awt.Color)OEColorDefaults.@get(OEColorDefaults.DEFAULT);
				}
			}
			return color;
		}
		public static java.awt.Color getDefaultColor()
		{
			return (java.awt.Color)OEColorDefaults.@get(OEColorDefaults.DEFAULT);
		}
		/// <summary>
		/// Copies entries into props, overriding existing ones without removing any. It then clears
		/// the cache so that the next lookups decode the new values.
		/// </summary>
		public static void putAll(java.util.Properties propsIn)
		{
			OEColorDefaults.props.putAll(propsIn);
			OEColorDefaults.statusCache.clear();
		}
		/// <summary>
		/// Goes through getColor, so a button key with no entry also gets the fallback chain. For
		/// example, BUY with FOREGROUND looks up "button.&lt;buyKey&gt;.foreground".
		/// </summary>
		public static java.awt.Color getTradeButtonColor(OEColorDefaults.TRADE_BUTTON tradeButton, OEColorDefaults.COLOR_TYPE colorType)
		{
			return OEColorDefaults.getColor(OEColorDefaults.makeKey(tradeButton, colorType));
		}
		/// <summary>
		/// This and the three methods below are fixed shortcuts that all use the NEWORDER status.
		/// </summary>
		[Obsolete]
		public static java.awt.Color getBuyColor()
		{
			return OEColorDefaults.getTradeTypeColor(OrderStatus.ORDER_STATUS.NEWORDER, OEColorDefaults.TRADE_TYPES.BUY);
		}
		[Obsolete]
		public static java.awt.Color getSellColor()
		{
			return OEColorDefaults.getTradeTypeColor(OrderStatus.ORDER_STATUS.NEWORDER, OEColorDefaults.TRADE_TYPES.SELL);
		}
		[Obsolete]
		public static java.awt.Color getCoverColor()
		{
			return OEColorDefaults.getTradeTypeColor(OrderStatus.ORDER_STATUS.NEWORDER, OEColorDefaults.TRADE_TYPES.BUYCOVER);
		}
		[Obsolete]
		public static java.awt.Color getShortColor()
		{
			return OEColorDefaults.getTradeTypeColor(OrderStatus.ORDER_STATUS.NEWORDER, OEColorDefaults.TRADE_TYPES.SELLSHORT);
		}
		/// <summary>
		/// Looks up "&lt;statusKey&gt;.&lt;tradeKey&gt;". The static constructor seeds trade-type
		/// colours only under the "default." prefix, so other prefixes resolve only after being set
		/// or loaded. Until then they fall back to "default", or to "default.foreground" first if
		/// the key contains "foreground".
		/// </summary>
		public static java.awt.Color getTradeTypeColor(OrderStatus.ORDER_STATUS status, OEColorDefaults.TRADE_TYPES tradeType)
		{
			return OEColorDefaults.getColor(OEColorDefaults.makeKey(status, tradeType));
		}
		public static void setTradeTypeColor(OrderStatus.ORDER_STATUS status, OEColorDefaults.TRADE_TYPES tradeType, java.awt.Color color)
		{
			OEColorDefaults.setColor(OEColorDefaults.makeKey(status, tradeType), color);
		}
		public static string makeKey(OrderStatus.ORDER_STATUS status, OEColorDefaults.TRADE_TYPES tradeType)
		{
			return status.getKeyName() + OEColorDefaults.DOT + tradeType.getKeyName();
		}
		/// <summary>
		/// Returns a fresh copy of the built-in defaults only, without the overrides in props.
		/// Changing the copy does not affect defaultStatusColors.
		/// </summary>
		public static java.util.Properties getDefaultProperties()
		{
			var properties = new java.util.Properties();
			properties.putAll(OEColorDefaults.defaultStatusColors);
			return properties;
		}
	}
}
