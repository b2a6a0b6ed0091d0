/*
 * Holds a broker name with an optional quantity, parsed once when the pair is built. The
 * constructor keeps the raw quantity text for display and stores a parsed integer, which is -1
 * when there is no usable quantity. toString shows the quantity only when the parsed value is not
 * -1. compareTo orders pairs by broker name alone.
 */
using System;
using ikvm;
using ikvm.@internal;
using java.lang;
using java.text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe
{
	[Implements(new string[]
	{
		"java.lang.Comparable"
	})]
	public class BrokerQuantityPair : java.lang.Object, Comparable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			170,
			111,
			113
		})]
		static BrokerQuantityPair()
		{
			// One formatter is shared by all instances and built with the default locale's number
			// settings.
			BrokerQuantityPair.decimalFormat = (DecimalFormat)NumberFormat.getNumberInstance();
			// In this pattern the comma is the locale's grouping separator, so the formatter can
			// read grouped text such as 1,500 where the separator is a comma.
			BrokerQuantityPair.decimalFormat.applyPattern("###,###,###,###");
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			174,
			136,
			103,
			135,
			130,
			220,
			127,
			2,
			98,
			193,
			127,
			12,
			98,
			129,
			226,
			69,
			103
		})]
		public BrokerQuantityPair(string brokerIn, string quantityIn)
		{
			this.broker = brokerIn;
			this.quantity = quantityIn;
			// A null or empty quantity skips parsing and keeps -1, the same value as
			// NO_THRESHOLD_INT.
			int num = -1;
			bool flag = this.quantity != null && this.quantity.Length > 0;
			if (flag)
			{
				try
				{
					num = Integer.parseInt(this.quantity);
				}
				catch (System.Exception ex)
				{
					// Only Java-mapped exceptions fall through to the formatter fallback; any
					// other exception propagates out of the constructor.
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					try
					{
						// Fallback for text that Integer.parseInt rejects. For example, "1,500"
						// fails parseInt and then parses here to 1500. NumberFormat.parse reads
						// only a leading number, so trailing text is ignored.
						num = ((NumberFormat)BrokerQuantityPair.decimalFormat).parse(this.quantity).intValue();
					}
					catch (System.Exception ex2)
					{
						if (ByteCodeHelper.MapException<java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
						{
							throw;
						}
						// Text that neither parser accepts ends as -1 and is then treated as
						// having no quantity.
						num = -1;
					}
				}
			}
			this.quantityInt = num;
		}
		
		public virtual string getBroker()
		{
			return this.broker;
		}
		
		public virtual string getQuantity()
		{
			return this.quantity;
		}
		
		public virtual int getQuantityInt()
		{
			return this.quantityInt;
		}
		
		[LineNumberTable(new byte[]
		{
			29,
			137,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// A quantity that parses to -1, including the text "-1", prints as the bare broker
			// name. Any other value prints the raw text, for example "X (Qty=1,500)".
			bool flag = this.quantityInt == -1;
			string result;
			if (flag)
			{
				result = this.broker;
			}
			else
			{
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(java.lang.String.valueOf((object)this.broker)).append(" (").append(BrokerQuantityPair.QTY_LABEL).append("=").append(this.quantity);
				string cha = ")";
				result = stringBuilder.append(cha).toString();
			}
			return result;
		}
		
		[LineNumberTable(new byte[]
		{
			40,
			103,
			131,
			130,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(object arg0)
		{
			// Quantity plays no part in ordering, so two pairs with the same broker compare as
			// equal. A null argument sorts this pair after it.
			BrokerQuantityPair brokerQuantityPair = (BrokerQuantityPair)arg0;
			bool flag = brokerQuantityPair == null;
			int result;
			if (flag)
			{
				result = 1;
			}
			else
			{
				string broker = brokerQuantityPair.getBroker();
				result = java.lang.String.instancehelper_compareTo(this.broker, broker);
			}
			return result;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string broker;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string quantity;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private int quantityInt;

		public const string QTY_LABEL = "Qty";
		
		public const int NO_THRESHOLD_INT = -1;
		
		public const string NO_THRESHOLD_STRING = "-1";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static DecimalFormat decimalFormat;
	}
}
