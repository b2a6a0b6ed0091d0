/*
 * Supplies a fixed "link out off" text as this field's value for every order. The text is loaded
 * from the trade manager language bundle in the static constructor. The first call wraps it in a
 * StringCalculatorValue, which is then returned to all later calls, so the field id stored in it
 * is the one from that first call.
 */
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.composite;
using com.telnenix.fa.data.tm.field;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.fa.data.tm.calculator
{
	public class TMChannelLinkOut : AbstractCalculator
	{
		
		public static string LINKOUT_OFF;
		
		private StringCalculatorValue defaultLinkOutValue;
		
		[SpecialName]
		public static void InitializeStatics()
		{
		}
		
		static TMChannelLinkOut()
		{
			TMChannelLinkOut.LINKOUT_OFF = Resource.getResource(ClassLiteral<TradeManagerLangBundle>.Value).getResourceString("tm.channel.linkout.off");
		}
		
		[LineNumberTable(new byte[] { 159, 152, 200, 231, 60 })]
		public TMChannelLinkOut()
		{
			this.defaultLinkOutValue = null;
		}
		
		[LineNumberTable(new byte[] { 159, 160, 136, 150 })]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			if (this.defaultLinkOutValue == null)
			{
				TMChannelLinkOut tmchannelLinkOut = this;
				StringCalculatorValue.InitStringStatics();
				tmchannelLinkOut.defaultLinkOutValue = new StringCalculatorValue(fid, TMChannelLinkOut.LINKOUT_OFF);
			}
			return this.defaultLinkOutValue;
		}
	}
}
