/*
 * Stores a page format's imageable area and orientation as strings in the master user's settings,
 * and rebuilds a PageFormat from them. savePageFormat turns the format into a key-to-string map
 * through getOptions, saves it as one settings entry named PrintOptions, and adds that entry to
 * settings list 0. loadPageFormat reads each key back through loadOption and parses it. A missing
 * or unparsable value makes loading return null rather than a partly filled format.
 */
using IKVM.Runtime;
using ikvm.@internal;
using java.awt.print;
using java.lang;
using java.util;
using com.telnenix.fa.data;
using com.telnenix.fa.data.properties;
namespace com.telnenix.fa.data.print
{
	public class PrintOptions : java.lang.Object
	{
		private static org.slf4j.Logger logger = org.slf4j.LoggerFactory.getLogger(ClassLiteral<PrintOptions>.Value);

		protected internal const int PAGE_LAYOUT = 0;

		protected internal const string PRINT_OPTION = "PrintOptions";

		protected internal const string PAGE_X = "PageX";

		protected internal const string PAGE_Y = "PageY";

		protected internal const string PAGE_WIDTH = "PageWidth";

		protected internal const string PAGE_HEIGHT = "PageHeight";

		protected internal const string PAGE_ORIENTATION = "PageOrientation";

		/// <summary>
		/// Returns the string stored under key in the PrintOptions entry of settings list 0, which
		/// is the value of PAGE_LAYOUT. It returns an empty string when the entry or the key is
		/// absent, or when a java.lang.Exception is thrown.
		/// </summary>
		public static string loadOption(string key)
		{
			string text = "";
			try
			{
				com.telnenix.fa.data.DataSource masterUser = com.telnenix.fa.data.UserData.getMasterUser();
				SettingsCollection settingsList = masterUser.getSettingsList(0);
				SettingsData settingsData = settingsList.get("PrintOptions");
				if (settingsData != null && settingsData.get(key) != null)
				{
					text = settingsData.get(key);
				}
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to java.lang.Exception are logged and turned into an
				// empty result; any other exception is rethrown unchanged.
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				PrintOptions.logger.error("[PRINT ERROR] Cannot load print options");
				return "";
			}
			return text;
		}

		/// <summary>
		/// Flattens the paper's imageable rectangle and the orientation into strings, under the
		/// same keys that loadPageFormat reads. For an imageable X of 72.0 the stored value is
		/// "72.0", which Double.valueOf parses back to 72.0.
		/// </summary>
		protected internal static Map getOptions(PageFormat pf)
		{
			java.util.Hashtable hashtable = new java.util.Hashtable();
			Paper paper = pf.getPaper();
			string text = java.lang.Double.toString(paper.getImageableX());
			string text2 = java.lang.Double.toString(paper.getImageableY());
			string text3 = java.lang.Double.toString(paper.getImageableWidth());
			string text4 = java.lang.Double.toString(paper.getImageableHeight());
			hashtable.put("PageX", text);
			hashtable.put("PageY", text2);
			hashtable.put("PageWidth", text3);
			hashtable.put("PageHeight", text4);
			// Orientation is stored as its PageFormat int, so PORTRAIT is stored as "1".
			string text5 = java.lang.Integer.toString(pf.getOrientation());
			hashtable.put("PageOrientation", text5);
			return hashtable;
		}

		public static PageFormat loadPageFormat()
		{
			PageFormat pageFormat = new PageFormat();
			string text;
			try
			{
				text = PrintOptions.loadOption("PageX");
				// An empty PageX, which is what loadOption returns when nothing was saved, is
				// taken to mean that no format is stored.
				if (text == null || text.Length <= 0)
				{
					return null;
				}
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return null;
			}
			try
			{
				// These four values are not checked for emptiness. An empty or malformed one makes
				// valueOf throw NumberFormatException, and the catch below turns that into null.
				string text2 = PrintOptions.loadOption("PageY");
				string expr_2F = PrintOptions.loadOption("PageWidth");
				string text3 = PrintOptions.loadOption("PageHeight");
				string text4 = PrintOptions.loadOption("PageOrientation");
				Integer integer = Integer.valueOf(text4);
				pageFormat.setOrientation(integer.intValue());
				java.lang.Double double_ = java.lang.Double.valueOf(text);
				java.lang.Double double_2 = java.lang.Double.valueOf(text2);
				java.lang.Double double_3 = java.lang.Double.valueOf(expr_2F);
				java.lang.Double double_4 = java.lang.Double.valueOf(text3);
				// getPaper returns a copy, so the new imageable area takes effect only once
				// setPaper stores it back.
				Paper paper = pageFormat.getPaper();
				paper.setImageableArea(double_.doubleValue(), double_2.doubleValue(), double_3.doubleValue(), double_4.doubleValue());
				pageFormat.setPaper(paper);
			}
			catch (System.Exception ex4)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex4, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return null;
			}
			return pageFormat;
		}

		/// <summary>
		/// Saves the format as a new PrintOptions entry through the master user, then adds the same
		/// object to the list returned by getSettingsList(0).
		/// </summary>
		public static void savePageFormat(PageFormat pf)
		{
			Map options = PrintOptions.getOptions(pf);
			com.telnenix.fa.data.DataSource masterUser = com.telnenix.fa.data.UserData.getMasterUser();
			SettingsData settingsData = new SettingsData(0, "PrintOptions");
			Iterator iterator = options.entrySet().iterator();
			while (iterator.hasNext())
			{
				Map.Entry entry = (Map.Entry)iterator.next();
				settingsData.put((string)entry.getKey(), (string)entry.getValue());
			}
			masterUser.saveSetting(settingsData);
			SettingsCollection settingsList = masterUser.getSettingsList(0);
			settingsList.add(settingsData);
		}
	}
}
