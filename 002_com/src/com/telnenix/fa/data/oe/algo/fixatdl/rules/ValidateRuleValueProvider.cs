/*
 * Supplies field values to rules. A name starting with "FIX_" is served from the order through
 * ticketBridge, and any other name comes from parameterValuesMap. A standard name counts as
 * supported only when a bridge exists and the name is one of the five in the static set;
 * OperatorRule asks supportsStandardFixField before it calls getValue. Through getValue, order
 * type, side and time in force arrive as string FIX values, quantity as an Integer and price as a
 * Double, while the separate int getters unbox the bridge's numeric forms.
 */
using System;
using com.telnenix.util;
using com.telnenix.fa.data.oe.algo.fixatdl;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.telnenix.fa.data.oe.algo.fixatdl.rules.RuleValueProvider" })]
	public class ValidateRuleValueProvider : global::java.lang.Object, RuleValueProvider
	{
		
		
		// The five standard field names this provider can read, filled once by the static
		// constructor and shared by every instance.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashSet<Ljava/lang/String;>;")]
		private static global::java.util.HashSet supportedStandardFields;
		
		// Maps a parameter name to its ParameterValueFixXml wrapper; getParameterValue unwraps the
		// stored value.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/ParameterV" +
			"alueFixXml;>;")]
		private global::java.util.HashMap parameterValuesMap;
		
		// Source of order values; when it is null, every "FIX_" name is reported as unsupported.
		private global::com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge ticketBridge;
		
		// Has no body; the static set is filled by the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				18, 137, 122, 226, 69, 141, 174, 141, 169, 141, 169, 141, 
				169, 141, 169
			})]
		private object getFixFieldValue(string fixFieldName)
		{
			// Repeats the support check, so a call with an unsupported name logs a message and
			// returns null without reaching the bridge.
			bool flag = !this.supportsStandardFixField(fixFieldName);
			if (flag)
			{
				global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder().append("Standard fix field mapping currently not supported for field: ").append(fixFieldName).toString());
				return null;
			}
			object result;
			// The returned type depends on the name: quantity comes back as a boxed Integer and
			// price as a Double. Order type, side and time in force come back as their string FIX
			// values, with time in force read from getOrderExpiresFixValue.
			bool flag2 = global::java.lang.String.instancehelper_equals("FIX_OrderQty", fixFieldName);
			if (flag2)
			{
				result = global::java.lang.Integer.valueOf(this.getOrderQuantity());
			}
			else
			{
				bool flag3 = global::java.lang.String.instancehelper_equals("FIX_Price", fixFieldName);
				if (flag3)
				{
					result = this.getOrderPrice();
				}
				else
				{
					bool flag4 = global::java.lang.String.instancehelper_equals("FIX_OrdType", fixFieldName);
					if (flag4)
					{
						result = this.getOrderTypeFixValue();
					}
					else
					{
						bool flag5 = global::java.lang.String.instancehelper_equals("FIX_Side", fixFieldName);
						if (flag5)
						{
							result = this.getOrderSideFixValue();
						}
						else
						{
							bool flag6 = global::java.lang.String.instancehelper_equals("FIX_TimeInForce", fixFieldName);
							if (flag6)
							{
								result = this.getOrderExpiresFixValue();
							}
							else
							{
								result = null;
							}
						}
					}
				}
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				5, 130, 114, 131, 167
			})]
		private object getParameterValue(string param)
		{
			object obj = null;
			// A name with no entry yields null, which OperatorRule's existence check treats as
			// absent.
			com.telnenix.fa.data.oe.algo.fixatdl.ParameterValueFixXml parameterValueFixXml = (com.telnenix.fa.data.oe.algo.fixatdl.ParameterValueFixXml)this.parameterValuesMap.get(param);
			bool flag = parameterValueFixXml != null;
			if (flag)
			{
				obj = parameterValueFixXml.getParameterValue();
			}
			return obj;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(34)]
		public virtual bool supportsStandardFixField(string fixFieldName)
		{
			bool result;
			// Both conditions must hold. Example: "FIX_Price" with a null bridge returns false,
			// and so does "FIX_Account" with a bridge, because that name is not in the set.
			if (this.ticketBridge != null)
			{
				bool flag = global::com.telnenix.fa.data.oe.algo.fixatdl.rules.ValidateRuleValueProvider.supportedStandardFields.contains(fixFieldName);
				if (flag)
				{
					result = true;
					return result;
				}
			}
			result = false;
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(136)]
		public virtual int getOrderQuantity()
		{
			// Casts the bridge's result to Integer and unboxes it, so a null or non-Integer result
			// throws instead of returning a number.
			return ((Integer)this.ticketBridge.getOrderQuantity()).intValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(141)]
		private global::java.lang.Double getOrderPrice()
		{
			return this.ticketBridge.getOrderPrice();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(111)]
		public virtual string getOrderTypeFixValue()
		{
			return this.ticketBridge.getOrderTypeFixValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(131)]
		public virtual string getOrderSideFixValue()
		{
			return this.ticketBridge.getOrderSideFixValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(121)]
		public virtual string getOrderExpiresFixValue()
		{
			return this.ticketBridge.getOrderExpiresFixValue();
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 154, 170, 112, 112, 112, 112, 112
			})]
		static ValidateRuleValueProvider()
		{
			// Lookups in this set use exact, case-sensitive names, so "fix_Side" is not supported.
			global::com.telnenix.fa.data.oe.algo.fixatdl.rules.ValidateRuleValueProvider.supportedStandardFields = new global::java.util.HashSet();
			global::com.telnenix.fa.data.oe.algo.fixatdl.rules.ValidateRuleValueProvider.supportedStandardFields.add("FIX_OrdType");
			global::com.telnenix.fa.data.oe.algo.fixatdl.rules.ValidateRuleValueProvider.supportedStandardFields.add("FIX_Side");
			global::com.telnenix.fa.data.oe.algo.fixatdl.rules.ValidateRuleValueProvider.supportedStandardFields.add("FIX_OrderQty");
			global::com.telnenix.fa.data.oe.algo.fixatdl.rules.ValidateRuleValueProvider.supportedStandardFields.add("FIX_Price");
			global::com.telnenix.fa.data.oe.algo.fixatdl.rules.ValidateRuleValueProvider.supportedStandardFields.add("FIX_TimeInForce");
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/HashMap<Ljava/lang/String;Lcom/telnenix/fa/data/oe/algo/fixatdl/Parameter" +
			"ValueFixXml;>;Lcom/telnenix/fa/data/oe/algo/fixatdl/rules/TicketBridge;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 167, 8, 199, 103, 103
			})]
		public ValidateRuleValueProvider(global::java.util.HashMap parameterValuesMap, global::com.telnenix.fa.data.oe.algo.fixatdl.rules.TicketBridge ticketBridge)
		{
			// The bridge may be null; that disables every standard field through
			// supportsStandardFixField, while parameter lookups still work.
			this.ticketBridge = null;
			this.parameterValuesMap = parameterValuesMap;
			this.ticketBridge = ticketBridge;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
				159, 182, 130, 141, 104, 162, 136
			})]
		public virtual object getValue(string fieldRef)
		{
			object result;
			// The prefix test is case-sensitive, so a name without exactly "FIX_" goes to the
			// parameter map even when it matches a standard name in another case.
			bool flag = global::java.lang.String.instancehelper_startsWith(fieldRef, "FIX_");
			if (flag)
			{
				result = this.getFixFieldValue(fieldRef);
			}
			else
			{
				result = this.getParameterValue(fieldRef);
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(106)]
		public virtual int getOrderType()
		{
			// Same unboxing as getOrderQuantity; getValue never calls these int forms.
			return ((Integer)this.ticketBridge.getOrderType()).intValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(116)]
		public virtual int getOrderExpires()
		{
			return ((Integer)this.ticketBridge.getOrderExpires()).intValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(126)]
		public virtual int getOrderSide()
		{
			return ((Integer)this.ticketBridge.getOrderSide()).intValue();
		}
	}
}
