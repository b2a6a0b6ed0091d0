/*
 * Reports a target's status text for one order and a rolled-up status for composites, with static
 * helpers that classify target state. The ready, canceled and completed checks each require the
 * TargetValue domain and compare the order's long field 36904 with one code. A target counts as
 * accepted when it is completed or canceled, or when it is ready and boolean field 36905 is set.
 * The composite path shows TargetUtil.UnacceptedStatusText until some target is accepted, then
 * rolls up the targets' values.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.consolidator;
using com.telnenix.fa.data.tm.calculator;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.resources;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;


namespace com.telnenix.fa.data.tm.calculator
{
	public class TargetStatusCalculator : AbstractCalculator
	{
		
		/// <summary>
		/// Cached NullCalculatorValue for composites without targets. emptyValue builds it with the
		/// fid of its first call and reuses it afterwards.
		/// </summary>
		private CalculatorValue tmp_emptyValue;
		
		[LineNumberTable(new byte[] { 32, 103, 138, 135, 108, 133, 103 })]
		public static bool isTargetReady(CalculatorProvider calculatorProvider)
		{
			AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			if (domain != AbstractCalculatorProvider.Domain.TargetValue)
			{
				return false;
			}
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			OEFieldLong @long = orderMessage.getLong(36904);
			// A missing status field means not ready; it does not raise an error.
			if (@long == null)
			{
				return false;
			}
			int integer = @long.getInteger();
			return integer == 36911;
		}
		
		[LineNumberTable(new byte[] 
		{
			11, 103, 133, 103, 133, 103, 133, 103, 109, 132, 
			170
		})]
		public static bool isTargetStateAccepted(CalculatorProvider calculatorProvider)
		{
			// Completed and canceled targets count as accepted whatever field 36905 holds, and
			// only a ready target needs that flag.
			if (TargetStatusCalculator.isTargetCompleted(calculatorProvider))
			{
				return true;
			}
			if (TargetStatusCalculator.isTargetCanceled(calculatorProvider))
			{
				return true;
			}
			if (!TargetStatusCalculator.isTargetReady(calculatorProvider))
			{
				return false;
			}
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			OEFieldBoolean boolean = orderMessage.getBoolean(36905);
			// An absent flag counts as false.
			return boolean != null && boolean.getBoolean();
		}
		
		[LineNumberTable(new byte[] { 46, 103, 138, 135, 108, 133, 103 })]
		public static bool isTargetCanceled(CalculatorProvider calculatorProvider)
		{
			AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			if (domain != AbstractCalculatorProvider.Domain.TargetValue)
			{
				return false;
			}
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			OEFieldLong @long = orderMessage.getLong(36904);
			if (@long == null)
			{
				return false;
			}
			int integer = @long.getInteger();
			return integer == 36914;
		}
		
		[LineNumberTable(new byte[] { 75, 136, 140 })]
		private CalculatorValue emptyValue(CBFieldID fid)
		{
			if (this.tmp_emptyValue == null)
			{
				this.tmp_emptyValue = new NullCalculatorValue(fid);
			}
			return this.tmp_emptyValue;
		}
		
		[LineNumberTable(new byte[] { 159, 191, 149, 136, 226, 60, 232, 71 })]
		[Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/tm/calculator/provider/CalculatorProvider;>;)Z")]
		public static bool hasTargetStateAccepted(Iterable calculatorProviders)
		{
			Iterator enumerator = calculatorProviders.iterator();
			while (enumerator.hasNext())
			{
				CalculatorProvider provider = (CalculatorProvider)enumerator.next();
				// Returns on the first accepted target, and an empty iterable gives false.
				if (TargetStatusCalculator.isTargetStateAccepted(provider))
				{
					return true;
				}
			}
			return false;
		}
		
		[LineNumberTable(new byte[] { 60, 103, 138, 135, 108, 133, 103 })]
		public static bool isTargetCompleted(CalculatorProvider calculatorProvider)
		{
			AbstractCalculatorProvider.Domain domain = calculatorProvider.getDomain();
			if (domain != AbstractCalculatorProvider.Domain.TargetValue)
			{
				return false;
			}
			OrderMessage orderMessage = calculatorProvider.getOrderMessage();
			OEFieldLong @long = orderMessage.getLong(36904);
			if (@long == null)
			{
				return false;
			}
			int integer = @long.getInteger();
			return integer == 36915;
		}
		
		[LineNumberTable(new byte[] { 159, 164, 232, 160, 100, 231, 159, 156 })]
		public TargetStatusCalculator()
		{
			this.tmp_emptyValue = null;
		}
		
		[LineNumberTable(new byte[] { 159, 169, 103 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			// The status text comes from TargetUtil.getTargetStatus for every provider, with no
			// domain check here.
			string targetStatus = TargetUtil.getTargetStatus(calculatorProvider);
			return new StringCalculatorValue(fid, targetStatus);
		}
		
		[LineNumberTable(new byte[] { 159, 176, 136, 170, 103, 136, 147 })]
		public override CalculatorValue calculateCompositeValue(CBFieldID fid, CompositeProvider compositeProvider)
		{
			// A composite without targets gets the cached null value even when it has orders.
			if (!compositeProvider.hasTargets())
			{
				return this.emptyValue(fid);
			}
			Iterable targets = compositeProvider.getTargets();
			if (!TargetStatusCalculator.hasTargetStateAccepted(targets))
			{
				StringCalculatorValue.InitStringStatics();
				return new StringCalculatorValue(fid, TargetUtil.UnacceptedStatusText);
			}
			// Reached once at least one target is accepted, even if the other targets are not.
			return CalculatorValues.rollupValue(fid, targets);
		}
		
		[LineNumberTable(new byte[] { 84, 108, 133, 108, 133 })]
		public static bool isAcceptChange(OrderMessage oldMessage, OrderMessage newMessage)
		{
			OEFieldBoolean boolean = oldMessage.getBoolean(36905);
			if (boolean == null)
			{
				return false;
			}
			OEFieldBoolean boolean2 = newMessage.getBoolean(36905);
			// True only when both messages carry the flag and its value differs, as in false then
			// true or true then false. A flag absent from either message gives false.
			return boolean2 != null && boolean.getBoolean() ^ boolean2.getBoolean();
		}
	}
}
