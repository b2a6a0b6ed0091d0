/*
 * Resolves a per-order analytics value for a calculator field. An analytics id is derived from the
 * order message and domain, then looked up together with a field id in the shared AnalyticsFactory
 * instance, and the resulting field's value is wrapped as a CalculatorValue. Each instance carries
 * the analytics field id it reads, and analyticCBEntryValue reuses that id from whatever
 * calculator a CBFieldID names.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.analytics;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.fa.data.tm.calculator
{
	public class TMAnalytics : AbstractCalculator
	{
		/// <summary>
		/// Field id passed to the analytics lookup; analyticCBEntryValue reads it directly when a
		/// field's calculator is a TMAnalytics.
		/// </summary>
		protected internal int analyticsFieldId;

		[LineNumberTable(new byte[]
		{
			159, 163, 136, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TMAnalytics(int analyticsFieldId)
		{
			this.analyticsFieldId = analyticsFieldId;
		}

		[LineNumberTable(new byte[]
		{
			159, 170, 141, 108, 131, 206, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string analyticsId(OrderMessage message, AbstractCalculatorProvider.Domain domain)
		{
			// Only the TargetValue domain checks long field 36903, and only when that field is
			// present does its number, as a string, become the id. Every other case falls back to
			// string field 253, and a missing field 253 gives an empty id.
			bool flag = domain.equals(AbstractCalculatorProvider.Domain.TargetValue);
			if (flag)
			{
				OEFieldLong analyticsIdOverride = message.getLong(36903);
				bool flag2 = analyticsIdOverride != null;
				if (flag2)
				{
					return analyticsIdOverride.getLongInteger().ToString();
				}
			}
			string str = message.getString(253);
			return (str == null) ? "" : str;
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 103, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string getAnalyticsId(CalculatorProvider calcProvider)
		{
			OrderMessage orderMessage = calcProvider.getOrderMessage();
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
			return TMAnalytics.analyticsId(orderMessage, domain);
		}

		[LineNumberTable(new byte[]
		{
			0, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static com.telnenix.fa.data.analytics.AnalyticsField getAnalyticsField(int fieldId, CalculatorProvider calcProvider)
		{
			// The id is recomputed from the provider on every call; nothing is cached here.
			string analyticsId = TMAnalytics.getAnalyticsId(calcProvider);
			return AnalyticsFactory.getInstance().getFieldValue(analyticsId, fieldId);
		}

		[LineNumberTable(new byte[]
		{
			6, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object getAnalyticsValue(int fieldId, CalculatorProvider calcProvider)
		{
			com.telnenix.fa.data.analytics.AnalyticsField analyticsField = TMAnalytics.getAnalyticsField(fieldId, calcProvider);
			object result;
			// A lookup that finds no field gives a null value, which is passed as is into the
			// CalculatorValue.
			if (analyticsField == null)
			{
				result = null;
			}
			else
			{
				result = analyticsField.getValue();
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			13, 109, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			object analyticValue = TMAnalytics.getAnalyticsValue(this.analyticsFieldId, calculatorProvider);
			CalculatorValue result = CalculatorValues.createCalculatorValue(fid, analyticValue);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			21, 103, 136, 108, 104, 104, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static CalculatorValue analyticCBEntryValue(CBFieldID fid, CalculatorProvider calcProvider)
		{
			// Calculators other than TMAnalytics produce an empty-string value instead of a
			// lookup.
			Calculator fidCalculator = fid.getFidCalculator();
			bool flag = fidCalculator is TMAnalytics;
			CalculatorValue result;
			if (flag)
			{
				int analyticsFieldId = ((TMAnalytics)fidCalculator).analyticsFieldId;
				object analyticValue = TMAnalytics.getAnalyticsValue(analyticsFieldId, calcProvider);
				result = CalculatorValues.createCalculatorValue(fid, analyticValue);
			}
			else
			{
				result = CalculatorValues.createCalculatorValue(fid, "");
			}
			return result;
		}
	}
}
