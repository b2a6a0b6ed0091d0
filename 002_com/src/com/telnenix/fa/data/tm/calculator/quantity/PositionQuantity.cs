/*
 * Computes a signed position quantity for an order message. positionQuantity uses the provider's
 * domain to choose which long field to read, then negates the result when the message's side value
 * is 2 or 3. calculateComponentValue wraps that signed number in a QuantityCalculatorValue. apply
 * reads the same two fields but chooses between them with CalculatorProviders.isTargetMessage and
 * returns the unsigned quantity as a Long. The domain switch goes through a lazily built,
 * statically cached array that maps each domain ordinal to a small case number.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.tm.calculator.provider;
using com.telnenix.fa.data.tm.calculator.value;
using com.telnenix.fa.data.tm.field;
using java.lang;
using Long = java.lang.Long;

namespace com.telnenix.fa.data.tm.calculator.quantity
{
	public class PositionQuantity : QuantityCalculator
	{
		private static int[] domainOrdinalMap;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int positionQuantity(CalculatorProvider calcProvider)
		{
			AbstractCalculatorProvider.Domain domain = calcProvider.getDomain();
			OrderMessage message = calcProvider.getOrderMessage();
			int quantity;
			int alteredQuantity;
			// Only TargetValue (case 1) reads the target field. OrderValue, OrderPendingValue,
			// OrderPositionValue, SyntheticValue and any domain absent from the map (value 0) fall
			// through to the order field.
			switch (GetDomainOrdinalMap()[domain.ordinal()])
			{
				
				case 1: 
					quantity = targetPositionQuantity(message);
					alteredQuantity = quantity;
					break;

                case 2:
                case 4: 
                default: 
					quantity = orderPositionQuantity(message);
					alteredQuantity = quantity;
					break;

            }
			switch (side(message))
			{
				case 2: 
				case 3: 
				{
					// Example: an order quantity of 100 with side 2 yields -100. A missing side
					// field reads as 0 and leaves 100 unchanged.
					alteredQuantity = - alteredQuantity;
					break;
				}
				
				default: 	
					break;
                
			}
            
			return alteredQuantity;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int targetPositionQuantity(OrderMessage message)
		{
			// A missing field yields 0 rather than null, so callers always get a number to sign.
			OEFieldLong quantity = message.getLong(36876);
			if (quantity != null)
			{
				return quantity.getInteger();
			}
			return 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int orderPositionQuantity(OrderMessage message)
		{
			OEFieldLong quantity = message.getLong(65284);
			if (quantity != null)
			{
				return quantity.getInteger();
			}
			return 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int[] GetDomainOrdinalMap()
		{
			int[] map = domainOrdinalMap;
			if (map != null)
			{
				return map;
			}
			// Sizing by values().Length gives every domain a slot, so a domain not listed below
			// holds 0, which the switch treats as default.
			map = new int[AbstractCalculatorProvider.Domain.values().Length];
			map[AbstractCalculatorProvider.Domain.OrderValue.ordinal()] = 2;
			map[AbstractCalculatorProvider.Domain.OrderPendingValue.ordinal()] = 4;
			map[AbstractCalculatorProvider.Domain.OrderPositionValue.ordinal()] = 3;
			map[AbstractCalculatorProvider.Domain.SyntheticValue.ordinal()] = 5;
			map[AbstractCalculatorProvider.Domain.TargetValue.ordinal()] = 1;
			return domainOrdinalMap = map;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static int side(OrderMessage message)
		{
			OEFieldLong sideField = message.getLong(26);
			if (sideField != null)
			{
				return sideField.getInteger();
			}
			return 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Long apply(OrderMessage message)
		{
			// Unlike positionQuantity, this ignores the provider domain and never applies the side
			// sign.
			long quantity = CalculatorProviders.isTargetMessage(message)?targetPositionQuantity(message):orderPositionQuantity(message);
			return Long.valueOf(quantity);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CalculatorValue calculateComponentValue(CBFieldID fid, CalculatorProvider calculatorProvider)
		{
			int value = positionQuantity(calculatorProvider);
			return new QuantityCalculatorValue(fid, value);
		}

        
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override ClipDirection getClipDirection()
		{
			return ClipDirection.NONE;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override object apply(object obj)
		{
			return apply((OrderMessage) obj);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
        public PositionQuantity()
        {
        }
	}
}
