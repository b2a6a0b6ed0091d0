/*
 * Derives a percentage change from two long attributes on the parent SymbolData: the one keyed by
 * getPreviousValueID() and the one keyed by 116. getValue and getPreviousValue both pass these to
 * computeValue, and getPreviousValue uses the 116 attribute's earlier reading. Both return a boxed
 * Double that is 0 when the parent or either attribute is missing. getFormattedString, toString,
 * getDoubleValue and the two sort comparisons all go through getValue, so each call re-reads the
 * parent's attributes instead of caching a result.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;

namespace com.telnenix.fa.data
{
	[global::System.Serializable]
	public class NetChangePercentAD : global::com.telnenix.fa.data.NetAD
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void StaticInitPlaceholder()
		{
		}

		/// <summary>
		/// Returns the current ratio as a java.lang.Double. When both inputs exist, it also copies
		/// the 116 attribute's update time onto this attribute, so this timestamp follows that
		/// input.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			60,
			102,
			103,
			131,
			114,
			110,
			134,
			180,
			172
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::System.Object getValue()
		{
			double num = 0f;
			global::com.telnenix.fa.data.SymbolData parent = base.getParent();
			if (parent != null)
			{
				// Both casts assume the parent stores LongAD instances under these IDs; an
				// attribute of another type makes the cast throw here.
				global::com.telnenix.fa.data.LongAD longAD = (global::com.telnenix.fa.data.LongAD)parent.getAttribute(this.getPreviousValueID());
				global::com.telnenix.fa.data.LongAD longAD2 = (global::com.telnenix.fa.data.LongAD)parent.getAttribute(116);
				if (longAD != null && longAD2 != null)
				{
					long longValue = longAD.getLongValue();
					long longValue2 = longAD2.getLongValue();
					// Example: a base value of 200 and a 116 value of 250 give (250 - 200) / 200 =
					// 0.25, a 25% rise.
					num = (double)this.computeValue(longValue, longValue2);
					base.setLastUpdateLocalTime(longAD2.getLastUpdateLocalTime());
				}
			}
			return java.lang.Double.valueOf(num);
		}

		/// <summary>
		/// Returned by getFormattedString whenever the value is missing, NaN or infinite.
		/// </summary>
		protected internal const string ZERO_STRING = "0.00";

		protected internal const string PERCENT_STRING = "%";

		/// <summary>
		/// Overrides the base lookup key. getValue, getPreviousValue and getUniqueChangeID all
		/// fetch their base attribute through this call, so changing it changes all three.
		/// </summary>
		protected internal override int getPreviousValueID()
		{
			return 121;
		}

		/// <summary>
		/// Gives the change of inPreviousValue relative to inValue, worked out in double. A zero
		/// inValue yields NaN (equal inputs) or an infinity instead of throwing, and
		/// getFormattedString screens those out.
		/// </summary>
		private double computeValue(long inValue, long inPreviousValue)
		{
			return (double)(inPreviousValue - inValue) / (double)inValue;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			6,
			102,
			108,
			147,
			110,
			159,
			1
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getFormattedString()
		{
			string result = global::com.telnenix.fa.data.NetChangePercentAD.ZERO_STRING;
			java.lang.Double double2 = (java.lang.Double)this.getValue();
			if (double2 != null && !double2.isNaN() && !double2.isInfinite())
			{
				// Scales the value to a percentage as a float, so 0.25 becomes 25 before
				// NumberFormatUtil rounds it and a % sign is appended. The float conversion keeps
				// only about seven significant digits.
				float inValue = (float)(double2.floatValue() * 100f);
				result = new java.lang.StringBuilder(java.lang.String.valueOf((global::System.Object)global::com.telnenix.fa.data.NumberFormatUtil.roundFloatToNearestCentIgnoreParenthesis(inValue))).append("%").toString();
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NetChangePercentAD()
		{
		}

		/// <summary>
		/// Unboxes either a Float or a Double returned by getValue; any other result leaves 0.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			179,
			102,
			103,
			131,
			136,
			109,
			98,
			136,
			173
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override double getDoubleValue()
		{
			double num = 0f;
			object value = this.getValue();
			if (value != null)
			{
				if (value is java.lang.Float)
				{
					num = (double)((java.lang.Float)value).doubleValue();
				}
				else if (value is java.lang.Double)
				{
					num = (double)((java.lang.Double)value).doubleValue();
				}
			}
			return num;
		}

		/// <summary>
		/// Computes the same ratio as getValue, but against the 116 attribute's previous long
		/// reading, and leaves this attribute's update time untouched.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			19,
			102,
			103,
			131,
			114,
			110,
			134,
			180
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getPreviousValue()
		{
			double num = 0f;
			global::com.telnenix.fa.data.SymbolData parent = base.getParent();
			if (parent != null)
			{
				global::com.telnenix.fa.data.LongAD longAD = (global::com.telnenix.fa.data.LongAD)parent.getAttribute(this.getPreviousValueID());
				global::com.telnenix.fa.data.LongAD longAD2 = (global::com.telnenix.fa.data.LongAD)parent.getAttribute(116);
				if (longAD != null && longAD2 != null)
				{
					long longValue = longAD.getLongValue();
					long previousLongValue = longAD2.getPreviousLongValue();
					num = (double)this.computeValue(longValue, previousLongValue);
				}
			}
			return java.lang.Double.valueOf(num);
		}

		/// <summary>
		/// Adds the change counters of both inputs, so a new change ID on either input alters the
		/// sum; returns 0 when either attribute is missing.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			42,
			130,
			103,
			114,
			110,
			134,
			104,
			104,
			166
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getUniqueChangeID()
		{
			int result = 0;
			global::com.telnenix.fa.data.SymbolData parent = base.getParent();
			// A missing parent gives 0, as in getValue.
			if (parent == null)
			{
				return result;
			}
			global::com.telnenix.fa.data.LongAD longAD = (global::com.telnenix.fa.data.LongAD)parent.getAttribute(this.getPreviousValueID());
			global::com.telnenix.fa.data.LongAD longAD2 = (global::com.telnenix.fa.data.LongAD)parent.getAttribute(116);
			if (longAD != null && longAD2 != null)
			{
				int uniqueChangeID = longAD.getUniqueChangeID();
				int uniqueChangeID2 = longAD2.getUniqueChangeID();
				result = uniqueChangeID + uniqueChangeID2;
			}
			return result;
		}

		/// <summary>
		/// Returns true only when this value is strictly above the other's. Equal values, NaN on
		/// either side or a caught failure give false, and a missing boxed value counts as 0.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			80,
			162,
			102,
			134,
			113,
			109,
			131,
			168,
			132,
			169,
			132,
			159,
			19,
			98,
			162,
			135
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isGreaterThan(global::System.IComparable inSortable)
		{
			int result = 0;
			try
			{
				try
				{
					double num = 0f;
					double num2 = 0f;
					// The argument must itself be a NetChangePercentAD. Any other type fails this
					// cast and reaches the outer handler, which prints the trace and returns
					// false.
					java.lang.Double double2 = (java.lang.Double)((global::com.telnenix.fa.data.NetChangePercentAD)inSortable).getValue();
					java.lang.Double double3 = (java.lang.Double)this.getValue();
					if (double2 != null)
					{
						num = (double)double2.doubleValue();
					}
					if (double3 != null)
					{
						num2 = (double)double3.doubleValue();
					}
					if (num2 > num)
					{
						result = 1;
					}
				}
				catch (global::System.Exception ex)
				{
					// Only null-pointer failures are absorbed here. Other exceptions are rethrown
					// to the outer handler, which in turn rethrows anything that is not a
					// class-cast failure.
					global::java.lang.NullPointerException ex2 = ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					global::java.lang.RuntimeException e = ex2;
					global::java.lang.Throwable.instancehelper_printStackTrace(e);
				}
			}
			catch (global::System.Exception ex3)
			{
				global::java.lang.ClassCastException ex4 = ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				global::java.lang.RuntimeException e2 = ex4;
				global::java.lang.Throwable.instancehelper_printStackTrace(e2);
			}
			return result != 0;
		}

		/// <summary>
		/// Mirrors isGreaterThan with the strict comparison reversed and shares its failure
		/// handling: a caught error prints a stack trace and returns false.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			114,
			162,
			102,
			134,
			113,
			109,
			131,
			168,
			132,
			169,
			132,
			159,
			19,
			98,
			162,
			135
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool isLessThan(global::System.IComparable inSortable)
		{
			int result = 0;
			try
			{
				try
				{
					double num = 0f;
					double num2 = 0f;
					java.lang.Double double2 = (java.lang.Double)((global::com.telnenix.fa.data.NetChangePercentAD)inSortable).getValue();
					java.lang.Double double3 = (java.lang.Double)this.getValue();
					if (double2 != null)
					{
						num = (double)double2.doubleValue();
					}
					if (double3 != null)
					{
						num2 = (double)double3.doubleValue();
					}
					if (num2 < num)
					{
						result = 1;
					}
				}
				catch (global::System.Exception ex)
				{
					global::java.lang.NullPointerException ex2 = ByteCodeHelper.MapException<global::java.lang.NullPointerException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					global::java.lang.RuntimeException e = ex2;
					global::java.lang.Throwable.instancehelper_printStackTrace(e);
				}
			}
			catch (global::System.Exception ex3)
			{
				global::java.lang.ClassCastException ex4 = ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex3, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex4 == null)
				{
					throw;
				}
				global::java.lang.RuntimeException e2 = ex4;
				global::java.lang.Throwable.instancehelper_printStackTrace(e2);
			}
			return result != 0;
		}

		/// <summary>
		/// Delegates so that printing the attribute shows the same percentage text as
		/// getFormattedString.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(198)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return this.getFormattedString();
		}

		[HideFromJava]
		static NetChangePercentAD()
		{
			global::com.telnenix.fa.data.NetAD.NoOpStaticSetup();
		}
	}
}
