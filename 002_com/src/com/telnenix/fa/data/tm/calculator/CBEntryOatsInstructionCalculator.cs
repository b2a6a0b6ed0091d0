/*
 * Builds a text value for a component by looking up a fixed list of order-message fields and
 * joining the display strings of the fields that are present. calculateComponentValue gathers
 * every lookup into a list in array order, including misses. getInstructionString then turns that
 * list into one comma-separated string, which is wrapped in a StringCalculatorValue.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.@field;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using IKVM.Attributes;
using ikvm.lang;
using global::java.lang;
using global::java.util;

namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntryOatsInstructionCalculator : AbstractCalculator
	{
		/// <summary>
		/// Order-message field IDs, read in array order; this order is also the order of the parts
		/// in the joined text.
		/// </summary>
		internal int[] oatsFields;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;)Ljava/lang/String;")]
		[LineNumberTable(new byte[]
		{
			159, 188, 134, 103, 130, 140, 131, 137, 140, 237,
			54, 232, 78
		})]
		private string getInstructionString(List oatsFields)
		{
			StringBuilder stringBuilder = new StringBuilder();
			Iterator iterator = oatsFields.iterator();
			while (iterator.hasNext())
			{
				OEField oEField = (OEField)iterator.next();
				// Fields the message lacks come back as null and are skipped, so they leave no
				// empty slot and no stray separator.
				bool flag = oEField != null;
				if (flag)
				{
					// A separator is added only once some text is already present: if only the
					// first and third fields exist the result is "a, c", and if none exist it is
					// an empty string.
					bool flag2 = stringBuilder.length() > 0;
					if (flag2)
					{
						stringBuilder.append(", ");
					}
					stringBuilder.append(oEField.getDisplayString());
				}
			}
			return stringBuilder.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 165, 136, 73, 248, 44, 251, 82
		})]
		public CBEntryOatsInstructionCalculator()
		{
			this.oatsFields = new int[]
			{
				596,
				597,
				598,
				599,
				600,
				601
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 172, 134, 132, 116, 232, 61, 238,
			70, 104, 137
		})]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			ArrayList arrayList = new ArrayList();
			for (int i = 0; i < this.oatsFields.Length; i++)
			{
				OrderMessage orderMessage = calculatorProvider.getOrderMessage();
				int field = this.oatsFields[i];
				// A null result is added as well, because the filtering happens in
				// getInstructionString.
				OEField oEField = orderMessage.findField(field);
				((List)arrayList).add(oEField);
			}
			string instructionString = this.getInstructionString(arrayList);
			StringCalculatorValue result = new StringCalculatorValue(fid, instructionString);
			return result;
		}
	}
}
