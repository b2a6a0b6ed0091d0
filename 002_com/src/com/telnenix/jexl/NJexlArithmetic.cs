#pragma warning disable 1591

namespace com.telnenix.jexl
{
	public partial class NJexlArithmetic : global::org.apache.commons.jexl2.JexlArithmetic
	{
		/// <summary>
		/// lenient as in JexlArithmetic: when true, null operands count as 0 instead of failing.
		/// </summary>
		public NJexlArithmetic(bool lenient)
			: base(lenient)
		{
		}

		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 178, 131, 102, 134, 136, 140, 232, 70, 140, 136, 154, 139, 108, 141, 234, 70, 159, 15, 129, 223, 37, 136, 108, 163 })]
		public override double toDouble(object val)
		{
			// controlNullOperand decides whether a null operand is allowed. The 0 result below is
			// reached only when it returns normally.
			if (val == null)
			{
				controlNullOperand();
				return (double)0.0f;
			}
			else if (val is global::java.lang.Double)
			{
				return ((global::java.lang.Double)val).doubleValue();
			}
			else if (val is global::java.lang.Number)
			{
				// Other Number types go through their string form, so a Long 7 becomes "7" and
				// then 7.0.
				return global::java.lang.Double.parseDouble(global::java.lang.String.valueOf(val));
			}
			else if (val is global::java.lang.Boolean)
			{
				// true maps to 1.0 and false to 0.0.
				return !((global::java.lang.Boolean)val).booleanValue() ? (double)0.0f : (double)1.0f;
			}
			else if (val is string)
			{
				// Trimming first lets "  2.5 " parse as 2.5.
				string trimmed = global::java.lang.String.instancehelper_trim((string)val);
				if (global::java.lang.String.instancehelper_equals("", (object)trimmed))
				{
					// A blank or all-whitespace string yields NaN (this IEEE 754 bit pattern)
					// rather than 0 or an error. compare then orders that NaN below every number.
					return global::System.BitConverter.Int64BitsToDouble(0x7ff8000000000000L);
				}
				try
				{
					// Parses the trimmed text with the default-locale number format, so the
					// grouping and decimal marks depend on the machine's locale.
					return global::java.text.NumberFormat.getNumberInstance().parse(trimmed).doubleValue();
				}
				catch (global::java.lang.Exception)
				{
				}
				// NumberFormat.parse may stop at the first character it cannot read, so "12abc"
				// gives 12.0. Text with no leading number, such as "abc", fails and reaches this
				// throw.
				throw new global::java.lang.ArithmeticException("Long coercion: " + global::java.lang.Object.instancehelper_getClass(val).getName() + ":(" + val + ")");
			}
			else if (val is global::java.lang.Character)
			{
				// A char converts to its code value, so 'A' becomes 65.0.
				int charValue = ((global::java.lang.Character)val).charValue();
				return (double)charValue;
			}
			throw new global::java.lang.ArithmeticException("Double coercion: " + global::java.lang.Object.instancehelper_getClass(val).getName() + ":(" + val + ")");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 172, 134, 201, 159, 5, 105, 105, 136, 144, 203, 144, 104, 104, 141, 144, 111, 205, 105, 105, 142, 144, 107 })]
		public override object divide(object left, object right)
		{
			// Only the case where both operands are null is settled here. A single null falls
			// through to the coercions below.
			if (left == null && right == null)
			{
				return controlNullNullOperands();
			}
			// Exact BigInteger/BigDecimal division is used only when neither operand passes the
			// base class's floating-point or isNumberable checks. Every other mix is divided as
			// doubles.
			if (!(isFloatingPointNumber(left)) && !(isFloatingPointNumber(right)) && !(isNumberable(left)) && !(isNumberable(right)))
			{
				// With no BigDecimal involved, the division is integer division truncating toward
				// zero: 7 / 2 gives 3 and -7 / 2 gives -3.
				if (!(left is global::java.math.BigDecimal) && !(right is global::java.math.BigDecimal))
				{
					global::java.math.BigInteger leftInteger = toBigInteger(left);
					global::java.math.BigInteger rightInteger = toBigInteger(right);
					if (global::java.math.BigInteger.ZERO.equals((object)rightInteger))
					{
						throw new global::java.lang.ArithmeticException("/");
					}
					global::java.math.BigInteger integerQuotient = leftInteger.divide(rightInteger);
					// narrowBigInteger picks the result type from the original operands and the
					// quotient.
					return narrowBigInteger(left, right, integerQuotient);
				}
				global::java.math.BigDecimal leftDecimal = toBigDecimal(left);
				global::java.math.BigDecimal rightDecimal = toBigDecimal(right);
				// BigDecimal.equals also compares scale, so only a zero of scale 0 matches this
				// check.
				if (global::java.math.BigDecimal.ZERO.equals((object)rightDecimal))
				{
					throw new global::java.lang.ArithmeticException("/");
				}
				// The quotient is rounded to the precision of getMathContext(), so 1 / 3 gets as
				// many digits as that context allows.
				global::java.math.BigDecimal decimalQuotient = leftDecimal.divide(rightDecimal, getMathContext());
				return narrowBigDecimal(left, right, decimalQuotient);
			}
			double leftValue = (double)toDouble(left);
			double rightValue = (double)toDouble(right);
			// A zero divisor throws instead of producing Infinity. Because -0.0 == 0.0, a negative
			// zero is caught too, while a NaN divisor passes and yields NaN.
			if (rightValue == (double)0.0f)
			{
				throw new global::java.lang.ArithmeticException("/");
			}
			return new global::java.lang.Double(leftValue / rightValue);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 140, 144, 104, 104, 138, 144, 104, 104, 170, 159, 5, 106, 106, 137, 137, 194, 162, 169, 130, 134, 130, 134, 194, 162, 144, 150, 141, 142, 200, 104, 139, 200, 104, 171 })]
		protected internal override int compare(object left, object right, string @operator)
		{
			// Any null operand skips every rule and ends at the throw below.
			if (left != null && right != null)
			{
				// BigDecimal takes precedence over BigInteger. compareTo ignores scale, so 1.0 and
				// 1.00 compare equal.
				if (left is global::java.math.BigDecimal || right is global::java.math.BigDecimal)
				{
					global::java.math.BigDecimal leftDecimal = toBigDecimal(left);
					global::java.math.BigDecimal rightDecimal = toBigDecimal(right);
					return leftDecimal.compareTo(rightDecimal);
				}
				if (left is global::java.math.BigInteger || right is global::java.math.BigInteger)
				{
					global::java.math.BigInteger leftInteger = toBigInteger(left);
					global::java.math.BigInteger rightInteger = toBigInteger(right);
					return leftInteger.compareTo(rightInteger);
				}
				if (isFloatingPoint(left) || isFloatingPoint(right) || isNumberable(left) || isNumberable(right))
				{
					double leftValue = (double)toDouble(left);
					double rightValue = (double)toDouble(right);
					// NaN is ordered below every number and equal to another NaN. For example, NaN
					// against 3.0 gives -1, and 3.0 against NaN gives 1.
					if (global::java.lang.Double.isNaN(leftValue))
					{
						if (global::java.lang.Double.isNaN(rightValue))
						{
							return 0;
						}
						else
						{
							return - 1;
						}
					}
					else
					{
						if (global::java.lang.Double.isNaN(rightValue))
						{
							return 1;
						}
						if (leftValue < rightValue)
						{
							return - 1;
						}
						if (leftValue > rightValue)
						{
							return 1;
						}
						return 0;
					}
				}
				// Strings compare by character codes rather than by value, so "10" sorts before
				// "9".
				if (left is string || right is string)
				{
					return global::java.lang.String.instancehelper_compareTo(toString(left), toString(right));
				}
				// For "==", equality alone is enough, so only 0 or -1 is returned and no ordering
				// is needed.
				if (global::java.lang.String.instancehelper_equals("==", (object)@operator))
				{
					return !global::java.lang.Object.instancehelper_equals(left, right) ? - 1 : 0;
				}
				else if (left is global::System.IComparable)
				{
					// Falls back to the left operand's own compareTo against the right operand.
					global::System.IComparable leftComparable = (global::System.IComparable)left;
					return global::java.lang.Comparable.__Helper.compareTo(leftComparable,right);
				}
				else if (right is global::System.IComparable)
				{
					global::System.IComparable rightComparable = (global::System.IComparable)right;
					return global::java.lang.Comparable.__Helper.compareTo(rightComparable,left);
				}
			}
			// Reached for null operands, or when no rule above applies to the pair.
			throw new global::java.lang.ArithmeticException("Object comparison:(" + left + " " + @operator + " " + right + ")");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 122, 131, 102, 130, 136, 146, 194, 172, 136, 140, 139, 141, 226, 69, 159, 15, 129, 191, 37, 136, 146, 136, 172 })]
		public override int toInteger(object val)
		{
			if (val == null)
			{
				controlNullOperand();
				return 0;
			}
			else if (val is global::java.lang.Double)
			{
				// A NaN Double becomes 0. Other doubles truncate toward zero, so 2.9 gives 2 and
				// -2.9 gives -2.
				if (global::java.lang.Double.isNaN(((global::java.lang.Double)val).doubleValue()))
				{
					return 0;
				}
				return ((global::java.lang.Double)val).intValue();
			}
			else if (val is global::java.lang.Number)
			{
				// intValue keeps only the low 32 bits of a Long, so 4294967297L becomes 1.
				return ((global::java.lang.Number)val).intValue();
			}
			else if (val is string)
			{
				if (global::java.lang.String.instancehelper_equals("", val))
				{
					return 0;
				}
				try
				{
					// The parsed number is truncated, so "3.7" gives 3, and a leading number such
					// as "12abc" gives 12.
					return global::java.text.NumberFormat.getNumberInstance().parse((string)val).intValue();
				}
				catch (global::java.lang.Exception)
				{
				}
				throw new global::java.lang.ArithmeticException("Integer coercion: " + global::java.lang.Object.instancehelper_getClass(val).getName() + ":(" + val + ")");
			}
			else if (val is global::java.lang.Boolean)
			{
				return !((global::java.lang.Boolean)val).booleanValue() ? 0 : 1;
			}
			else if (val is global::java.lang.Character)
			{
				// A char yields its code value, so 'A' gives 65.
				return ((global::java.lang.Character)val).charValue();
			}
			else
			{
				throw new global::java.lang.ArithmeticException("Integer coercion: " + global::java.lang.Object.instancehelper_getClass(val).getName() + ":(" + val + ")");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 116, 131, 102, 131, 136, 146, 195, 172, 136, 140, 139, 141, 227, 70, 159, 15, 129, 223, 37, 136, 148, 136, 173 })]
		public override long toLong(object val)
		{
			if (val == null)
			{
				controlNullOperand();
				return 0L;
			}
			else if (val is global::java.lang.Double)
			{
				// NaN maps to 0, and other doubles truncate toward zero as in toInteger, but with
				// a 64-bit range.
				if (global::java.lang.Double.isNaN(((global::java.lang.Double)val).doubleValue()))
				{
					return 0L;
				}
				return ((global::java.lang.Double)val).longValue();
			}
			else if (val is global::java.lang.Number)
			{
				return ((global::java.lang.Number)val).longValue();
			}
			else if (val is string)
			{
				// As in toInteger, only "" gives 0. Whitespace-only text is not trimmed and ends
				// in the throw below.
				if (global::java.lang.String.instancehelper_equals("", val))
				{
					return 0L;
				}
				try
				{
					// Parsing here follows the same default-locale rules and prefix behavior as
					// toInteger, then takes longValue.
					return global::java.text.NumberFormat.getNumberInstance().parse((string)val).longValue();
				}
				catch (global::java.lang.Exception)
				{
				}
				throw new global::java.lang.ArithmeticException("Long coercion: " + global::java.lang.Object.instancehelper_getClass(val).getName() + ":(" + val + ")");
			}
			else if (val is global::java.lang.Boolean)
			{
				return !((global::java.lang.Boolean)val).booleanValue() ? 0L : 1L;
			}
			else if (val is global::java.lang.Character)
			{
				int charValue = ((global::java.lang.Character)val).charValue();
				return (long)charValue;
			}
			else
			{
				throw new global::java.lang.ArithmeticException("Long coercion: " + global::java.lang.Object.instancehelper_getClass(val).getName() + ":(" + val + ")");
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static NJexlArithmetic()
		{
			// Runs the JexlArithmetic static initializer before this subclass is first used.
			global::org.apache.commons.jexl2.JexlArithmetic.__clinit();
		}
	}
}
#pragma warning restore 1591
