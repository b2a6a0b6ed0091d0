/*
 * Evaluates one edit condition. The constructor copies the field name, operator, second field name
 * and constant value out of an EditT, and evaluate checks that the needed attributes are present
 * before choosing one of three paths. Existence operators read a single field. A present field2
 * compares two provider values. Otherwise the constant is compared, after first resolving it as a
 * field when it starts with "FIX_". Each path may coerce one operand with
 * FXAlgoUtil.convertValueToMatchType and then passes both operands to evaluateValues, which maps
 * the operator through a lazily built static table to an equality, existence or ordering check.
 */
using System;
using com.telnenix.util;
using com.telnenix.fa.data.oe.algo.fixatdl;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.core;
using com.telnenix.fa.data.oe.algo.fixatdl.xml.validation;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.fa.data.oe.algo.fixatdl.rules.Rule" })]
	public class OperatorRule : global::java.lang.Object, Rule
	{
		
		
		// Name of the left-hand field; a leading "FIX_" makes the rule ask the provider whether it
		// supports the name before reading it.
		private string fieldRef1;
		
		// Comparison to apply; ExValue and NxValue need only fieldRef1.
		private global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator @operator;
		
		// Name of a second field to compare against; when it is set it takes precedence over
		// value.
		private string fieldRef2;
		
		// Constant right-hand operand as text, or a "FIX_" name that evaluateWithConstantValue
		// resolves through the provider.
		private string @value;
		
		// Source element, kept so that evaluate can append its id to error messages.
		private global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.EditT editT;
		
		// Cache from an Operator ordinal to the case number used in evaluateValues;
		// GetOperatorIndexMap builds it on first use.
		private static int[] operatorIndexMap;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule" +
			";>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/RuleValueProvider;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 74, 130, 146, 142, 127, 0, 162, 141
			})]
		private bool evaluateExists(global::java.util.Map rules, global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleValueProvider valueProvider)
		{
			// A standard field the provider cannot supply is logged and the rule counts as passed,
			// so the condition never fails just because that field is unsupported.
			bool flag = global::java.lang.String.instancehelper_startsWith(fieldRef1, "FIX_");
			if (flag && (!valueProvider.supportsStandardFixField(fieldRef1)))
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Standard fix field mapping currently not supported for field: ").append(fieldRef1).toString());
				return true;
			}
			object obj = valueProvider.getValue(fieldRef1);
			// Passes null as the second operand, because the existence checks look only at the
			// first.
			return this.evaluateValues(obj, @operator, null);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule" +
			";>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/RuleValueProvider;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				50, 98, 130, 146, 142, 127, 0, 162, 141, 146, 142, 127, 
				0, 162, 205, 157, 116, 212, 134, 109, 98, 134, 109, 162, 
				205
			})]
		private bool evaluateWithField2Value(global::java.util.Map rules, global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleValueProvider valueProvider)
		{
			// Both field names get the same support check; if either is unsupported, a message is
			// logged and the rule passes before any comparison.
			bool flag = global::java.lang.String.instancehelper_startsWith(fieldRef1, "FIX_");
			if (flag && (!valueProvider.supportsStandardFixField(fieldRef1)))
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Standard fix field mapping currently not supported for field: ").append(fieldRef1).toString());
				return true;
			}
			object obj = valueProvider.getValue(fieldRef1);
			bool flag2 = global::java.lang.String.instancehelper_startsWith(fieldRef2, "FIX_");
			if (flag2 && (!valueProvider.supportsStandardFixField(fieldRef2)))
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Standard fix field mapping currently not supported for field: ").append(fieldRef2).toString());
				return true;
			}
			object obj2 = valueProvider.getValue(fieldRef2);
			// Coercion happens only when both values are non-null and of different classes; a null
			// on either side reaches evaluateValues unchanged.
			bool flag3 = obj != null && obj2 != null && global::java.lang.Object.instancehelper_getClass(obj) != global::java.lang.Object.instancehelper_getClass(obj2);
			if (flag3)
			{
				bool flag4 = obj.GetType() == typeof(global::System.String);
				bool flag5 = obj2.GetType() == typeof(global::System.String);
				// If only the first value is a String, it is converted to the second value's
				// class. If only the second is a String, it is converted to the first value's
				// class. In any other mismatch the second value is converted to the first value's
				// class. Example: a String "5" against an Integer sends "5" to
				// convertValueToMatchType with Integer's class.
				if (flag4 && !flag5)
				{
					obj = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.convertValueToMatchType(obj, global::java.lang.Object.instancehelper_getClass(obj2));
				}
				else if (!flag4 && flag5)
				{
					obj2 = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.convertValueToMatchType(obj2, global::java.lang.Object.instancehelper_getClass(obj));
				}
				else
				{
					obj2 = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.convertValueToMatchType(obj2, global::java.lang.Object.instancehelper_getClass(obj));
				}
			}
			return this.evaluateValues(obj, @operator, obj2);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule" +
			";>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/RuleValueProvider;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				101, 98, 135, 146, 142, 127, 0, 162, 173, 146, 142, 127, 
				0, 162, 237, 69, 148, 173
			})]
		private bool evaluateWithConstantValue(global::java.util.Map rules, global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleValueProvider valueProvider)
		{
			// Starts from the literal text, which is replaced only when it names a standard field.
			object fixFieldValue1 = this.@value;
			bool flag = global::java.lang.String.instancehelper_startsWith(fieldRef1, "FIX_");
			if (flag && (!valueProvider.supportsStandardFixField(fieldRef1)))
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Standard fix field mapping currently not supported for field: ").append(fieldRef1).toString());
				return true;
			}
			object obj = valueProvider.getValue(fieldRef1);
			// A constant beginning with "FIX_" is read as a field reference, so a rule can compare
			// a field against an order field; an unsupported name logs a message and passes the
			// rule, as it does for fieldRef1.
			bool flag2 = global::java.lang.String.instancehelper_startsWith(this.@value, "FIX_");
			if (flag2)
			{
				bool flag3 = !valueProvider.supportsStandardFixField(this.@value);
				if (flag3)
				{
					global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Standard fix field mapping currently not supported for field: ").append(this.@value).toString());
					return true;
				}
				fixFieldValue1 = valueProvider.getValue(this.@value);
			}
			// Unlike the two-field path, only the constant side is converted, and always to the
			// class of the field value. Example: a Double field value against the constant "1.5"
			// passes "1.5" to convertValueToMatchType with Double's class.
			bool flag4 = obj != null && fixFieldValue1 != null && global::java.lang.Object.instancehelper_getClass(obj) != global::java.lang.Object.instancehelper_getClass(fixFieldValue1);
			if (flag4)
			{
				fixFieldValue1 = global::com.telnenix.fa.data.oe.algo.fixatdl.FXAlgoUtil.convertValueToMatchType(fixFieldValue1, global::java.lang.Object.instancehelper_getClass(obj));
			}
			return this.evaluateValues(obj, @operator, fixFieldValue1);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 92, 130, 69, 191, 20, 105, 165, 111, 165, 104, 165, 
				110, 162, 108, 162, 111, 162, 108, 162, 111, 162, 191, 1
			})]
		protected internal virtual bool evaluateValues(object value1, global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator @operator, object value2)
		{
			bool result;
			// The table yields 1 to 8 for the eight handled operators. Any other ordinal holds the
			// array default 0 and falls to the default case, which throws RuleException. The
			// negated cases reuse the positive check, so NeValue is always the inverse of EqValue
			// and NxValue the inverse of ExValue.
			switch (global::com.telnenix.fa.data.oe.algo.fixatdl.rules.OperatorRule.GetOperatorIndexMap()[@operator.ordinal()])
			{
			case 3:
				result = this.checkEqual(value1, value2);
				break;
			case 4:
				result = !this.checkEqual(value1, value2);
				break;
			case 1:
				result = this.checkValueExists(value1);
				break;
			case 2:
				result = !this.checkValueExists(value1);
				break;
			// The ordering cases rely on compare, which throws RuleException rather than returning
			// false when the first value is null or not comparable.
			case 6:
				result = this.compare(value1, value2) < 0;
				break;
			case 5:
				result = this.compare(value1, value2) <= 0;
				break;
			case 8:
				result = this.compare(value1, value2) > 0;
				break;
			case 7:
				result = this.compare(value1, value2) >= 0;
				break;
			default:
			{
				global::java.lang.StringBuilder message = new global::java.lang.StringBuilder().append("Unknown operator: ").append(@operator);
				throw new global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleException(message.toString());
			}
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)14)]
		internal static int[] GetOperatorIndexMap()
		{
			// Returns the cached array once it is built. The fill is not locked, so concurrent
			// first calls may each build an identical array, and the last store wins.
			int[] map = operatorIndexMap;
			if (map != null)
			{
				return map;
			}
			// Sized to the full count of Operator constants, so any ordinal indexes in range.
			map = new int[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.values().Length];
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.EqValue.ordinal()] = 3;
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.ExValue.ordinal()] = 1;
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.GeValue.ordinal()] = 7;
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.GtValue.ordinal()] = 8;
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.LeValue.ordinal()] = 5;
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.LtValue.ordinal()] = 6;
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.NeValue.ordinal()] = 4;
			map[global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.NxValue.ordinal()] = 2;
			operatorIndexMap = map;
			return map;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 137, 132, 162, 130, 136, 109, 104, 162, 168, 171, 135, 168
			})]
		private bool checkEqual(object value1, object value2)
		{
			// The same reference, including both values being null, counts as equal with no
			// further checks.
			bool flag = value1 == value2;
			bool result;
			if (flag)
			{
				result = true;
			}
			else
			{
				bool flag2;
				// TimeDate values are treated as equal when compareTo returns 0, instead of going
				// through Util.equals.
				if (value1 is global::com.telnenix.fa.data.oe.algo.fixatdl.xml.core.TimeDate)
				{
					int num = global::java.lang.Comparable.__Helper.compareTo((global::System.IComparable)value1, value2);
					flag2 = (num == 0);
				}
				else
				{
					flag2 = global::com.telnenix.util.Util.equals(value1, value2);
				}
				// When the plain comparison fails and the first value is a java.util.List,
				// equality means membership. Example: a list holding "A" and "B" compared against
				// "B" yields true through list.contains.
				bool flag3 = !flag2 && value1 is global::java.util.List;
				if (flag3)
				{
					global::java.util.List list = (global::java.util.List)value1;
					flag2 = list.contains(value2);
				}
				result = flag2;
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 167, 131, 162, 136, 178
			})]
		private bool checkValueExists(object value1)
		{
			bool result;
			// Null and the empty string count as absent; any other object counts as present,
			// including an empty java.util.List.
			if (value1 == null)
			{
				result = false;
			}
			else
			{
				bool flag = value1 is string;
				if (flag)
				{
					bool flag2 = ((string)value1).Length > 0;
					if (flag2)
					{
						result = true;
					}
					else
					{
						result = false;
					}
				}
				else
				{
					result = true;
				}
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				160, 182, 130, 136, 109, 162, 131, 208, 108, 223, 11
			})]
		private int compare(object value1, object value2)
		{
			int result;
			// The sign returned by the first value's compareTo decides the LtValue, LeValue,
			// GtValue and GeValue cases in evaluateValues.
			if (value1 is global::System.IComparable)
			{
				result = global::java.lang.Comparable.__Helper.compareTo((global::System.IComparable)value1, value2);
			}
			else if (object.ReferenceEquals(value1, null))
			{
				throw new global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleException("Edit rule value is not comparable [value is null]");
			}
			else
			{
				// Any other value that is not comparable is reported by its simple class name in
				// the exception message.
				string simpleName = global::java.lang.Object.instancehelper_getClass(value1).getSimpleName();
				global::java.lang.StringBuilder message = new global::java.lang.StringBuilder().append("Edit rule value is not comparable [").append(simpleName).append("]");
				throw new global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleException(message.toString());
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 164, 136, 103, 108, 108, 108, 108
			})]
		public OperatorRule(global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.EditT editT)
		{
			// The rule works from these copies; editT itself is consulted again only for its id
			// when evaluate reports a missing attribute.
			this.editT = editT;
			this.fieldRef1 = editT.getField();
			this.@operator = editT.getOperator();
			this.fieldRef2 = editT.getField2();
			this.@value = editT.getValue();
		}
		
		public virtual void dispose()
		{
			// Clears every instance reference; the shared static operatorIndexMap stays built for
			// other rules.
			this.editT = null;
			this.fieldRef1 = null;
			this.@operator = null;
			this.fieldRef2 = null;
			this.@value = null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/Rule" +
			";>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/RuleValueProvider;)Z")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 185, 130, 136, 108, 102, 131, 159, 12, 172, 136, 108, 
				102, 131, 159, 12, 172, 182, 154, 108, 102, 131, 159, 12, 
				204, 154, 105, 98, 136, 139, 136, 171
			})]
		public virtual bool evaluate(global::java.util.Map rules, global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleValueProvider valueProvider)
		{
			bool flag = true;
			// The checks run in a fixed order, so a missing field is reported before a missing
			// operator. Each message gets the element id appended in brackets when an id exists.
			bool flag2 = this.fieldRef1 == null;
			if (flag2)
			{
				string id = this.editT.getId();
				string text = "Missing [field] attribute for xml Edit element";
				bool flag3 = id != null;
				if (flag3)
				{
					text = new global::java.lang.StringBuilder().append(text).append(" [").append(id).append("]").toString();
				}
				throw new global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleException(text);
			}
			bool flag4 = this.@operator == null;
			if (flag4)
			{
				string id2 = this.editT.getId();
				string text = "Missing [operator] attribute for xml Edit element";
				bool flag5 = id2 != null;
				if (flag5)
				{
					text = new global::java.lang.StringBuilder().append(text).append(" [").append(id2).append("]").toString();
				}
				throw new global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleException(text);
			}
			// Only ExValue and NxValue may leave out both value and field2; every other operator
			// needs one of them.
			bool flag6 = this.@value == null && this.fieldRef2 == null && this.@operator != global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.ExValue && this.@operator != global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.NxValue;
			if (flag6)
			{
				string id3 = this.editT.getId();
				string text = "Missing [value] or [field2] attribute for xml Edit element";
				bool flag7 = id3 != null;
				if (flag7)
				{
					text = new global::java.lang.StringBuilder().append(text).append(" [").append(id3).append("]").toString();
				}
				throw new global::com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleException(text);
			}
			bool flag8 = this.@operator == global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.ExValue || this.@operator == global::com.telnenix.fa.data.oe.algo.fixatdl.xml.validation.Operator.NxValue;
			bool result;
			if (flag8)
			{
				result = this.evaluateExists(rules, valueProvider);
			}
			else
			{
				// When both field2 and value are given, field2 wins and the constant is ignored.
				bool flag9 = this.fieldRef2 != null;
				if (flag9)
				{
					result = this.evaluateWithField2Value(rules, valueProvider);
					return result;
				}
				bool flag10 = this.@value != null;
				if (flag10)
				{
					result = this.evaluateWithConstantValue(rules, valueProvider);
					return result;
				}
				result = flag;
			}
			return result;
		}
	}
}
