/*
 * Identifies a basket attribute (ID 40) holding a broker strategy parameter, keyed by a parameter
 * name that is stored without its leading segment up to the first dot.
 */
namespace com.telnenix.fa.data.oe.basket
{
	public class OEBADBrokerStrategyFieldID : OEBasketAttributeDataID
	{
		public const int BROKER_STRATEGY_FIELD_ID = 40;

		private string paramName;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 131, 105, 132, 171, 103 })]
		public virtual void setParamName(string paramName)
		{
			if (paramName != null)
			{
				// Keeps only the text after the first '.' (char 46), so "a.b.c" is stored as
				// "b.c"; a name with no dot, or a null name, is stored as given.
				int num = java.lang.String.instancehelper_indexOf(paramName, 46);
				if (num != -1)
				{
					paramName = java.lang.String.instancehelper_substring(paramName, num + 1);
				}
			}
			this.paramName = paramName;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 107, 105 })]
		public OEBADBrokerStrategyFieldID(string paramName)
			: base(0, 40)
		{
			// The name is routed through the setter so the dot trimming also applies to the
			// constructor argument.
			setParamName(paramName);
		}

		public virtual string getParamName()
		{
			return paramName;
		}
	}
}
