/*
 * Exposes an integer attribute whose value is not stored locally but read from the parent symbol's
 * exchange integer. The double form is derived from that same value. getHasValueReturned reports a
 * value as returned once the parent has a nonzero error code or symbol info, then latches that
 * answer in the base flag.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data
{
    [System.Serializable()]
    public class ExchangeNumberAD : IntegerAD
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void Initialize()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 163, 131, 103, 131, 168})]
        public override long getLongValue()
        {
            // Zero is the result whenever no parent symbol is attached.
            long result = 0L;
            SymbolData symbolData = getParent();
            if (symbolData != null)
            {
                result = symbolData.getExchangeInt();
            }
            return result;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 150, 136})]
        public ExchangeNumberAD()
        {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(15)]
        public override double getDoubleValue()
        {
            // The double form is the long value widened, so it also reads 0 when there is no
            // parent.
            return ((double)getLongValue());
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 177, 103, 131, 103, 131, 144, 98, 
                231, 69})]
        public override bool getHasValueReturned()
        {
            bool result;
            // Once the base flag is set, the parent is not consulted again.
            if (base.getHasValueReturned())
            {
                result = true;
            }
            else
            {
                SymbolData symbolData = getParent();
                // A nonzero error code also counts as a returned value, so a failed lookup is
                // treated as answered just like one that produced symbol info.
                if (symbolData != null && (symbolData.getErrorCode() != 0 || symbolData.getTSymInfo() != null))
                {
                    result = true;
                    // Storing the answer in the base flag makes later calls return true through
                    // the first branch, even if the parent's state changes afterwards.
                    base.setHasValueReturned(true);
                }
                else
                {
                    result = false;
                }
            }
            return result;
        }
        
        [IKVM.Attributes.HideFromJava()]
        static ExchangeNumberAD()
        {
            // Static setup is handed to the base class's static field initialization.
            IntegerAD.InitializeStaticFields();
        }
    }
}
