using IKVM.Attributes;
using com.telnenix.fa.data.oe;
using ikvm.@internal;
using java.lang;
using java.util;
namespace com.telnenix.fa.data.alert
{
	/// <summary>
	/// Builds the built-in alert functions, one per block token listed under "formulas" in
	/// JexlFormulaBundle, from that block's entries.
	/// </summary>
	public class JexlFunctionUtil : java.lang.Object
	{
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/alert/AlertFunction;>;")]
		public static List getJexlMethods()
		{
			ArrayList functions = new ArrayList();
			ResourceBundle bundle = ResourceBundle.getBundle(ClassLiteral<JexlFormulaBundle>.Value.getName());
			string[] tokens = java.lang.String.instancehelper_split(bundle.getString(JexlFormulaBundle.FORMULA_LIST), " ");
			for (int i = 0; i < tokens.Length; i++)
			{
				string token = tokens[i];
				Integer paramCount = (Integer)getEntry(bundle, token, JexlFormulaBundle.KEY_PARAM_COUNT);
				// Each parameter entry is "name,type,description", carried as a function-parameter
				// field the way AlertFunction reads it.
				ArrayList paramFields = new ArrayList();
				for (int p = 0; paramCount != null && p < paramCount.intValue(); p++)
				{
					string detail = (string)getEntry(bundle, token, JexlFormulaBundle.KEY_PARAM_FIELD + p);
					paramFields.add(new OEFieldString(OEMessageInfo.szALERT_FUNC_PARAM, detail));
				}
				AlertFunction function = new AlertFunction((string)getEntry(bundle, token, JexlFormulaBundle.KEY_NAME), (string)getEntry(bundle, token, JexlFormulaBundle.KEY_GROUP), (string)getEntry(bundle, token, JexlFormulaBundle.KEY_DESCRIPTION), (Integer)getEntry(bundle, token, JexlFormulaBundle.KEY_TYPE), (string)getEntry(bundle, token, JexlFormulaBundle.KEY_PARAM_ORDER), paramFields, (string)getEntry(bundle, token, JexlFormulaBundle.KEY_RETURN_PARAM));
				function.setFormula((string)getEntry(bundle, token, JexlFormulaBundle.KEY_FORMULA));
				functions.add(function);
			}
			return functions;
		}

		/// <summary>The block's entry token + key, or null when the bundle has none.</summary>
		private static object getEntry(ResourceBundle bundle, string token, string key)
		{
			string fullKey = new java.lang.StringBuilder().append(token).append(key).toString();
			return bundle.containsKey(fullKey) ? bundle.getObject(fullKey) : null;
		}
	}
}
