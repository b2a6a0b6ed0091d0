/*
 * An integer calculator value for quantities that also carries a restrict-size-to-quantity flag,
 * fixed at construction and read through isRestrictSizeToQuantity. The two-argument constructor
 * sets the flag to false. The static constructor calls the base class's static hook so that the
 * shared integer formats exist first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.tm.calculator.value
{
	public partial class QuantityCalculatorValue : IntegerCalculatorValue
	{
		/// <summary>
		/// Assigned once in the constructor and never changed afterwards.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool restrictSizeToQuantity;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics15()
        {
        }
        
                
        [MethodImpl(MethodImplOptions.NoInlining)]
		public QuantityCalculatorValue(com.telnenix.fa.data.tm.@field.CBFieldID cbFieldID, int value)
			 : this(cbFieldID, value, false)
		{

        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
		public QuantityCalculatorValue(com.telnenix.fa.data.tm.@field.CBFieldID cbFieldID, int value, bool restrictSizeToQuantity)
			 : base(cbFieldID, java.lang.Integer.valueOf(value))
		{
			this.restrictSizeToQuantity = restrictSizeToQuantity;
        }
        
    public virtual bool isRestrictSizeToQuantity()
    {
        return this.restrictSizeToQuantity;
    }

        [HideFromJava]
        static QuantityCalculatorValue()
        {
            IntegerCalculatorValue.InitializeStatics14();
        }
	}
}
