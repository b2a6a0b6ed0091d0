/*
 * Turns alert definitions into Jexl expression text. resolveServerFieldNames sorts the
 * expression's field names longest first and swaps every occurrence of each for a random UUID
 * placeholder. It then replaces each placeholder with a name chosen through AlertFieldCollection
 * lookups and Swing dialogs. getJEXLExpression builds a comparison string from an AlertDataModel's
 * one or two fields, condition and constant. When a lookup or conversion fails, it adds messages
 * to errors and returns null.
 */
using System;
using System.Text.RegularExpressions;
namespace com.telnenix.fa.data.alert
{

	using StringOut = com.telnenix.util.StringOut;
	using JOptionPane = javax.swing.JOptionPane;

	using CustomFieldID = com.telnenix.fa.data.CustomFieldID;

	/// <summary>
	/// FA Workbench Global Utility Class for Jexl Alert fields
	/// </summary>
	public class AlertJexlUtil
	{
		/// <summary>
		/// Orders strings longest first; a null sorts ahead of any non-null string.
		/// </summary>
		private static StringLengthComparator lengthCompare = new StringLengthComparator();

		/// <summary>
		/// Resolves the server field names used in an expression. </summary>
		public static String resolveServerFieldNames(java.awt.Component parentComponent, CustomFieldExpressionImpl exp, String expression)
		{

			java.util.ArrayList fieldList = exp.getFieldList();
			java.util.HashMap tempMap = new java.util.HashMap();

			//sort by length in descending order
			java.util.Collections.sort(fieldList, lengthCompare);

			// guarantee searching for the common sub-strings before the stings
			// that contain it ,for example, in the expression of
			// "U..VALUE + (UNDERLYING.ASK.PRICE - U..VALUE)" the "UNDERLYING.ASK.PRICE" need to be
			// resolved before the "U..VALUE" because "UNDERLYING.ASK.PRICE" contains "U..VALUE"
			java.util.Iterator it = fieldList.iterator();
			while (it.hasNext())
			{
				String fieldName = (String)it.next();
				// Placeholders make the substitution two-phase. Once a name becomes a UUID, a
				// later, shorter name can no longer match inside it or inside a resolved name.
				// Regex.Escape makes characters such as '.' match literally, and every occurrence
				// is replaced.
				java.util.UUID uuid = java.util.UUID.randomUUID();
				tempMap.put(fieldName, uuid.ToString());
				expression = Regex.Replace(expression, Regex.Escape(fieldName), uuid.ToString());
			}
			it = fieldList.iterator();
			while (it.hasNext())
			{
				String fieldName = (String)it.next();
				String tempId = (String) tempMap.get(fieldName);
				// Dotted names are not looked up; they only go through getExpressionFieldName.
				if (!(fieldName.Contains(".")))
				{
					java.util.List result = AlertFieldCollection.instance().findField(fieldName);
					// With exactly one match, the user confirms the substitution. Answering No, or
					// closing the dialog, keeps the typed name.
					if (result.size() == 1)
					{
						AlertField field = (AlertField)result.get(0);
						if (field != null)
						{
							int i = javax.swing.JOptionPane.showConfirmDialog(parentComponent, "Should " + fieldName + " be replaced with " + field.getJEXLId() + "?", "Confirm Replace",JOptionPane.YES_NO_OPTION);
							if (i == JOptionPane.YES_OPTION)
							{
								// tempId is a UUID string made of hex digits and hyphens, so as a
								// pattern it matches only itself.
								expression = Regex.Replace(expression, tempId, CustomFieldID.getExpressionFieldName(field.getJEXLId()));
							}
							else
							{
								expression = Regex.Replace(expression, tempId, CustomFieldID.getExpressionFieldName(fieldName));
							}
						}
					}
					else if (result.size() > 1)
					{
						// With several matches, the user picks one JEXL id, and the first is
						// preselected. A cancelled dialog returns null, and the typed name is then
						// kept.
						String[] targetStrings = new String [result.size()];
						for (int i = 0; i < result.size(); i++)
						{
							targetStrings[i] = ((AlertField)result.get(i)).getJEXLId();
						}
						Object temp = javax.swing.JOptionPane.showInputDialog(parentComponent, "<html>Multiple fields match to " + fieldName + ".<br>Choose the field you want to use.</html>", "Select A Field", JOptionPane.QUESTION_MESSAGE, null, targetStrings, targetStrings [0]);
						if (temp !=null && temp is String)
						{
							expression = Regex.Replace(expression, tempId, CustomFieldID.getExpressionFieldName(temp.ToString()));
						}
						else
						{
							expression = Regex.Replace(expression, tempId, CustomFieldID.getExpressionFieldName(fieldName));
						}
					}
					else
					{
						// With no match, the typed name is kept.
						expression = Regex.Replace(expression, tempId, CustomFieldID.getExpressionFieldName(fieldName));
					}
				}
				else
				{
					expression = Regex.Replace(expression, tempId, CustomFieldID.getExpressionFieldName(fieldName));
				}
			}
			return expression;
		}

		/// <summary>
		/// Returns the Jexl expression for model.  If an error occurrs such that the processing cannot continue,
		/// null will be returned.
		/// </summary>
		public static String getJEXLExpression(AlertDataModel model, java.util.List errors)
		{

			// Any failure sets this flag, but processing continues, so both field lookups still
			// report into errors before null is returned.
			int error = 0;

			String jexlString = "";
			AlertField field = null;
			AlertField field2 = null;

			if (model.getField1() != null)
			{

				String fieldid = CustomFieldID.getExpressionFieldName(model.getField1());
				// Only the first match is used, even if several fields match.
				java.util.List fieldList = AlertFieldCollection.instance().findField(fieldid);
				if (fieldList == null || fieldList.size() <= 0)
				{
					error = 1;
					if (errors != null)
					{
						errors.add("Error converting legacy alert.  Could not find an equivalent field for " + fieldid);
					}
					StringOut.println("Error converting legacy alert.  Could not find an equivalent field for " + fieldid);
				}
				else
				{
					field = (AlertField)fieldList.get(0);
				}
			}


			// A blank second field counts as absent. The first field is only checked for null.
			if (model.getField2() != null && model.getField2().Trim().Length > 0)
			{
				String fieldid = CustomFieldID.getExpressionFieldName(model.getField2());
				java.util.List fieldList = AlertFieldCollection.instance().findField(fieldid);
				if (fieldList == null || fieldList.size() <= 0)
				{
					error = 1;
					if (errors != null)
					{
						errors.add("Error converting legacy alert.  Could not find an equivalent field for " + fieldid);
					}
					StringOut.println("Error converting legacy alert.  Could not find an equivalent field for " + fieldid);
				}
				else
				{
					field2 = (AlertField)fieldList.get(0);
				}
			}

			String comparison = model.getCondition();
			int type = model.getConditionType();
			double constant = model.getDoubleValue();
			String @operator = model.getMath();
			// If field1 is missing or the condition is empty, the result stays "", or null when a
			// lookup failed.
			if (field != null && comparison != null && !(comparison.Length == 0))
			{
				jexlString = field.getJEXLId() + " " + comparison + " ";

				// A negative type leaves the dangling text "field comparison ", for example "A >
				// ".
				if (type >= 0)
				{
					switch (type)
					{
						case 1 :
							// A missing field2 empties the result without setting the error flag.
							if (field2 != null)
							{
								jexlString += field2.getJEXLId();
							}
							else
							{
								jexlString = "";
							}
							break;
						case 2 :
							// Compares against the constant. For example, with comparison ">" and
							// constant 5, the result is "A > 5.0".
							jexlString += java.lang.Double.toString(constant);
							break;
						default :

							if (field2 != null)
							{

								// Any other type compares against field2 combined with the
								// constant. For example, "+" and 2 give "A > (B + 2.0)".
								if (!(@operator.Equals("%")))
								{
									jexlString += "(" + field2.getJEXLId() + " " + @operator + " " + java.lang.Double.toString(constant) + ")";
								}
								else
								{
									// "%" becomes a percentage of field2. For example, 10 gives "A
									// > (B * (10.0/100))".
									jexlString += "(" + field2.getJEXLId() + " * (" + java.lang.Double.toString(constant) + "/100))";
								}
							}
							else
							{
								// This type needs a second field, so its absence is reported as a
								// failed conversion.
								error = 1;
								if (errors != null)
								{
									errors.add("Could not convert the alert " + model.getStorageString());
								}
								StringOut.println("Could not convert the alert " + model.getStorageString());
							}
							break;
					}
				}
			}
			if (error != 0)
			{
				return null;
			}
			return jexlString;
		}

		public AlertJexlUtil()
		{
		}

		private sealed class StringLengthComparator : java.lang.Object, java.util.Comparator
		{
			public int compare(String a, String b)
			{
				int result = 0;
				if (a != null && b != null)
				{
					// Produces a negative result when a is longer. For example, "ABC" against "A"
					// gives 1 - 3 = -2, so "ABC" sorts first.
					result = b.Length - a.Length;
				}
				else if (a != null && b == null)
				{
					result = 1;
				}
				else if (b != null && a == null)
				{
					result = -1;
				}
				return result;
			}

			/// <summary>
			/// The untyped Comparator entry point casts both arguments and delegates.
			/// </summary>
			public int compare(object a, object b)
			{
				return compare((String)a, (String)b);
			}
		}
	}

}
