/*
 * Supplies the security-type resources: loadObjects registers, through the inherited loadObject, a
 * space-separated list of the four type keys under "securityTypes" and, for each key, an Item,
 * Name, one-letter Code and Integer Index entry whose name is the key plus that suffix. The loaded
 * values live in a static Hashtable that the getObjectTable and setObjectTable overrides read and
 * replace.
 */
using com.telnenix.resources;
using java.lang;
using java.util;

namespace com.telnenix.fa.resources.oe
{
	public class SecurityTypeBundle : ClassResourceBundle
	{
		/// <summary>
		/// Declared with new, so this class reads and writes its own static table through the
		/// overrides below instead of the inherited field.
		/// </summary>
		protected new internal static Hashtable objectTable;

		public const string STOCKS_KEY = "stocks";

		public const string FUTURES_KEY = "futures";

		public const string OPTIONS_KEY = "options";

		public const string FURURES_OPTIONS_KEY = "futuresOptions";

		public SecurityTypeBundle()
		{
		}

		public override Hashtable getObjectTable()
		{
			return objectTable;
		}

		public override void setObjectTable(Hashtable objectTable)
		{
			SecurityTypeBundle.objectTable = objectTable;
		}

		protected internal override void loadObjects()
		{
			string str = " ";
			// Builds "stocks options futures futuresOptions"; this list order differs from the
			// Index values (futures 1, options 2, stocks 3, futuresOptions 4).
			StringBuffer stringBuffer = new StringBuffer();
			stringBuffer.append(SecurityTypeBundle.STOCKS_KEY);
			stringBuffer.append(str);
			stringBuffer.append(SecurityTypeBundle.OPTIONS_KEY);
			stringBuffer.append(str);
			stringBuffer.append(SecurityTypeBundle.FUTURES_KEY);
			stringBuffer.append(str);
			stringBuffer.append(SecurityTypeBundle.FURURES_OPTIONS_KEY);
			this.loadObject("securityTypes", stringBuffer.toString());
			this.loadObject("stocksItem", SecurityTypeBundle.STOCKS_KEY);
			this.loadObject("stocksName", "Stocks");
			this.loadObject("stocksCode", "S");
			this.loadObject("stocksIndex", Integer.valueOf(3));
			this.loadObject("futuresItem", SecurityTypeBundle.FUTURES_KEY);
			this.loadObject("futuresName", SecurityTypeBundle.FUTURES_KEY);
			this.loadObject("futuresCode", "F");
			this.loadObject("futuresIndex", Integer.valueOf(1));
			this.loadObject("optionsItem", SecurityTypeBundle.OPTIONS_KEY);
			this.loadObject("optionsName", "Options");
			this.loadObject("optionsCode", "O");
			this.loadObject("optionsIndex", Integer.valueOf(2));
			this.loadObject("futuresOptionsItem", SecurityTypeBundle.FURURES_OPTIONS_KEY);
			this.loadObject("futuresOptionsName", "Futures Options");
			this.loadObject("futuresOptionsCode", "Q");
			this.loadObject("futuresOptionsIndex", Integer.valueOf(4));
		}

		/// <summary>
		/// Runs the base InitializeResourceStatics once, before the first use of this class.
		/// </summary>
		static SecurityTypeBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
		}

		/// <summary>
		/// The body is empty, but calling it runs the static constructor first, as any static
		/// member access does.
		/// </summary>
		public static void PrimeStaticState()
		{
		}
	}
}
