/*
 * Turns the display string of the base attribute value into a label from resources. The first
 * character of that string picks the label: '0', '1' or '2' select one of three strings that are
 * loaded once for the whole type. Any other input gives an empty label. The label is then wrapped
 * in a new calculator value for the same field.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	
	// Referenced classes of package com.telnenix.fa.data.tm.calculator:
	//            TMSymbolAttributeData
	
	public class CBEntrySSRestrictionCalculator : TMSymbolAttributeData
	{
		/// <summary>
		/// Shared by all instances and filled once in the static constructor, so every calculator
		/// uses the same three label strings.
		/// </summary>
		internal static com.telnenix.resources.ResourceHandler resourceHandler;
		internal static string SSX_CODE_0;
		internal static string SSX_CODE_1;
		internal static string SSX_CODE_2;
		/// <summary>
		/// Set once by the constructor and returned as is by getSymbolAttributeID.
		/// </summary>
		internal  int AttributeId;
		
		static CBEntrySSRestrictionCalculator()
		{
			resourceHandler = com.telnenix.fa.resources.Resource.getResource(ikvm.@internal.ClassLiteral<com.telnenix.fa.resources.lang.BeldaRelBundle>.Value);
			SSX_CODE_0 = resourceHandler.getResourceString("FB_SSX_Restriction_Code_0");
			SSX_CODE_1 = resourceHandler.getResourceString("FB_SSX_Restriction_Code_1");
			SSX_CODE_2 = resourceHandler.getResourceString("FB_SSX_Restriction_Code_2");
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CBEntrySSRestrictionCalculator(int attributeId) : base()
		{
			this.AttributeId = attributeId;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override   com.telnenix.fa.data.tm.calculator.value.CalculatorValue calculateComponentValue(com.telnenix.fa.data.tm.field.CBFieldID fid, com.telnenix.fa.data.tm.calculator.provider.CalculatorProvider calculatorProvider)
		{
			// The base class works out the raw value first; only its display string and field id
			// are used below.
			var calculatorValue = base.calculateComponentValue(fid, calculatorProvider);
			// Stays empty unless a known code matches, so an empty display string or a first
			// character such as '3' gives an empty label.
			var returnV = "";
			var localValue = calculatorValue.getDisplayString();
			// The length check keeps charAt from running on an empty string. Only the first
			// character counts, so "12" maps to SSX_CODE_1.
			if (java.lang.String.instancehelper_length(localValue) > 0)
				switch (java.lang.String.instancehelper_charAt(localValue, 0))
				{
					case '0':
						returnV = SSX_CODE_0;
						break;
					case '1':
						returnV = SSX_CODE_1;
						break;
					case '2':
						returnV = SSX_CODE_2;
						break;
				}
			// The field id comes from the computed value, not from the fid argument, and the label
			// replaces the raw value completely.
			calculatorValue = com.telnenix.fa.data.tm.calculator.value.CalculatorValues.createCalculatorValue(calculatorValue.getFid(), returnV);
			return calculatorValue;
		}
		
		public override   int getSymbolAttributeID()
		{
			return this.AttributeId;
		}

		protected internal static  com.telnenix.resources.ResourceHandler STRINGS
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return resourceHandler;
			}
		}
	}
}
