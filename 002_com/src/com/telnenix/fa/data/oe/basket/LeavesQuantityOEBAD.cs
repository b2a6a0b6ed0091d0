/*
 * Works out a leaves quantity as a double. It starts from the parent basket entry's order size and
 * replaces that with a numeric value read from the related OE field or message. findOEField gives
 * the default source. When the message's field 25 holds an action of 4, 5, 6 or 65113 and the
 * message has field 35, field 35 is read instead.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.oe.basket
{
    public class LeavesQuantityOEBAD : OEFieldDoubleOEBAD
    {

        [LineNumberTable(new byte[] {159, 170, 105})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LeavesQuantityOEBAD(OEBasketAttributeDataID iD)
            : base(iD)
        {
        }

        [LineNumberTable(new byte[] {159, 164, 136})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LeavesQuantityOEBAD()
        {
        }

        [LineNumberTable(new byte[] {159, 175, 102, 103, 131, 113, 131, 168, 103, 104, 135, 107, 132, 110, byte.MaxValue, 6, 70, 107, 132, 227, 71, 136, 109, 98, 136, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override double getDoubleValue()
        {
            // Falls back to the parent's order size when the chosen field is neither a long nor a
            // double field. With no parent or no size attribute, the fallback is 0.0.
            double num = 0.0;
            BasketEntry parentBasketEntry = getParentBasketEntry();
            if (parentBasketEntry != null)
            {
                BasketNumberIdentifier attribute = (BasketNumberIdentifier) parentBasketEntry.getAttribute(BasketConstants.OrderSizeAttribute);
                if (attribute != null)
                    num = attribute.getDoubleValue();
            }
            var field = findOEField();
            var message = findOEMessage();
            if (message != null)
            {
                var actionField = message.findField(25);
                if (actionField != null)
                {
                    int num1 = ((OEFieldAction) actionField).getInteger();
                    switch (num1)
                    {
                        case 4:
                        case 5:
                        case 6:
                        case 65113:
                            var field2 = message.findField(35);
                            if (field2 != null)
                            {
                                field = field2;
                                break;
                            }
                            break;
                    }
                }
            }
            // For example, an order size of 100 and a chosen OEFieldLong holding 40 gives 40.0,
            // while a null field keeps 100.
            switch (field)
            {
                case OEFieldLong _:
                    num = ((OEFieldLong) field).getInteger();
                    break;
                case OEFieldDouble _:
                    num = ((OEFieldDouble) field).getDouble();
                    break;
            }
            return num;
        }
    }
}
