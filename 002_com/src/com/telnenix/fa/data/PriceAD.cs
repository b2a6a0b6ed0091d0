/*
 * Implements a price attribute stored as a long. Each value change recomputes a cached display
 * string and an up/down tick flag. Comparisons use a double value scaled by the parent symbol's
 * price base. The parent SymbolData supplies the server and display price bases and, for zero
 * values, the companion attribute that decides whether zero shows as blank. The public setValue
 * overrides run base.setValue, then calculatePriceString, then calculateUpTick, so afterwards the
 * string and the tick flag both reflect the new value; toString only returns the cached string.
 */
using System;
using System.Threading;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
[Serializable]
public class PriceAD : LongAD
	{
    private const long serialVersionUID = 5279245202096123612L;
    private const string EMPTY_STRING = "";

    /// <summary>
    /// Static-initialization trigger that subclasses call from their static constructors; it does
    /// nothing itself.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void InitializeType()
        {
        }
    /// <summary>
    /// This is the text that toString returns. It is empty until a value is formatted, and
    /// setError(true) sets it to "!ERR" until the next recalculation.
    /// </summary>
    protected internal volatile string priceString = EMPTY_STRING;
    /// <summary>
    /// Starts true and keeps its last direction whenever a new value equals the previous one.
    /// </summary>
    protected internal volatile bool isOnUpTick = true;
    protected internal volatile bool showZeroAsBlank = true;
    protected internal volatile bool errorFlag = false;

    public override double getDoubleValue()
        {
        // Without a parent, the server price base defaults to 22; with a parent, the parent's base
        // is used to scale the stored long into a double.
        var serverPriceBase = 22;
        if (parent != null)
            {
            serverPriceBase = parent.getServerPriceBase();
            }
        var doubleValue = (double) NumberFormatUtil.getDoubleValue(getLongValue(), serverPriceBase);
        return doubleValue;
        }

    public override string toString()
        {
        return priceString;
        }

    public virtual bool getIsOnUpTick()
        {
        return isOnUpTick;
        }

    protected internal virtual void calculatePriceString()
        {
        // Both bases fall back to 0 when there is no parent.
        var iServerBase = parent != null ? parent.getServerPriceBase() : 0;
        var iDisplayBase = parent != null ? parent.getDisplayPriceBase() : 0;
        var lValue = getLongValue();
        // The formatted string is written first, so the zero check below can only replace it with
        // an empty string.
        priceString = NumberFormatUtil.toString(lValue, iServerBase, iDisplayBase);
        Thread.MemoryBarrier();
        // For a zero price, attributes 0x74, 0x23 and 0x22 each name a companion attribute (0xF1B,
        // 0x70 and 0x67). Any other ID leaves iID at 0, and the formatted zero stays.
        if (lValue == 0)
            {
            var iID = 0;
            if (getID().getAttributeID() == 0x74)
                {
                iID = 0xF1B;
                }
            else if (getID().getAttributeID() == 0x23)
                {
                iID = 0x70;
                }
            else if (getID().getAttributeID() == 0x22)
                {
                iID = 0x67;
                }
            // The string is blanked only when there is a companion ID, showZeroAsBlank is on, a
            // parent exists and the companion's own long value is also zero. For example, a value
            // of 0 with a companion of 0 gives "", while a value of 0 with a companion of 5 keeps
            // the formatted zero.
            if (!(iID == 0) & showZeroAsBlank & parent != null)
                {
                // The cast expects the companion to be a LongAD. A null result leaves the
                // formatted string in place.
                var lad = (LongAD) (object) parent.getAttribute(iID);
                if (lad != null)
                    {
                    var l1 = lad.getLongValue();
                    if (l1 == 0)
                        {
                        priceString = EMPTY_STRING;
                        Thread.MemoryBarrier();
                        }
                    }
                }
            }
        }

    protected internal virtual void calculateUpTick()
        {
        // Compares values[0] with values[1] from getCurrentAndPrevious. For example, 105 against
        // 100 sets the flag true, 95 against 100 sets it false, and 100 against 100 leaves it
        // unchanged.
        var values = getCurrentAndPrevious();
        if (values[0] > values[1])
            {
            isOnUpTick = true;
            Thread.MemoryBarrier();
            }
        else if (values[0] < values[1])
            {
            isOnUpTick = false;
            Thread.MemoryBarrier();
            }
        }

    public override void setValue(long value)
        {
        base.setValue(value);
        calculatePriceString();
        calculateUpTick();
        }

    public override void setValue(object value)
        {
        base.setValue(value);
        calculatePriceString();
        calculateUpTick();
        }

    public PriceAD()
        {
        this.priceString = EMPTY_STRING;
        this.isOnUpTick = true;
        this.showZeroAsBlank = true;
        this.errorFlag = false;
        Thread.MemoryBarrier();
        }

    public PriceAD(int inID) : base(inID)
        {
        this.priceString = EMPTY_STRING;
        this.isOnUpTick = true;
        this.showZeroAsBlank = true;
        this.errorFlag = false;
        Thread.MemoryBarrier();
        }

    public PriceAD(SymbolData parent, int inID) : base(parent, inID)
        {
        this.priceString = EMPTY_STRING;
        this.isOnUpTick = true;
        this.showZeroAsBlank = true;
        this.errorFlag = false;
        Thread.MemoryBarrier();
        }

    /// <summary>
    /// When bIsNewInfo is false, the long is written straight to longValue, bypassing base.setValue
    /// and calculateUpTick. The tick flag therefore keeps its old direction; only the string is
    /// recomputed, and the value is marked as returned.
    /// </summary>
    public virtual void setValue(long value, bool bIsNewInfo)
        {
        if (bIsNewInfo)
            {
            setValue(value);
            }
        else
            {
            Volatile.Write(ref this.longValue, value);
            calculatePriceString();
            setHasValueReturned(true);
            }
        }

    public virtual void setIsOnUpTick(bool isOnUpTick)
        {
        this.isOnUpTick = isOnUpTick;
        Thread.MemoryBarrier();
        }

    /// <summary>
    /// Compares the scaled doubles from getDoubleValue, each computed with its own parent's base,
    /// not the raw longs. If the argument is null or not a PriceAD, a stack trace is printed and
    /// the method returns false. The other four comparisons work the same way.
    /// </summary>
    public override bool isLessThan(IComparable inSortable)
        {
        var isLessThan = false;
        try
            {
            var that = ((PriceAD) (object) inSortable).getDoubleValue();
            var self = (double) getDoubleValue();
            if (self < that)
                {
                isLessThan = true;
                }
            }
        catch (NullReferenceException npe)
            {
            java.lang.Throwable.instancehelper_printStackTrace(npe);
            }
        catch (InvalidCastException cce)
            {
            java.lang.Throwable.instancehelper_printStackTrace(cce);
            }
        return isLessThan;
        }

    public override bool isGreaterThan(IComparable inSortable)
        {
        var isGreaterThan = false;
        try
            {
            var that = ((PriceAD) (object) inSortable).getDoubleValue();
            var self = (double) getDoubleValue();
            if (self > that)
                {
                isGreaterThan = true;
                }
            }
        catch (NullReferenceException npe)
            {
            java.lang.Throwable.instancehelper_printStackTrace(npe);
            }
        catch (InvalidCastException cce)
            {
            java.lang.Throwable.instancehelper_printStackTrace(cce);
            }
        return isGreaterThan;
        }

    public override bool isLessThanOrEqualTo(IComparable inSortable)
        {
        var isLessThanOrEqualTo = false;
        try
            {
            var that = ((PriceAD) (object) inSortable).getDoubleValue();
            var self = (double) getDoubleValue();
            if (self <= that)
                {
                isLessThanOrEqualTo = true;
                }
            }
        catch (NullReferenceException npe)
            {
            java.lang.Throwable.instancehelper_printStackTrace(npe);
            }
        catch (InvalidCastException cce)
            {
            java.lang.Throwable.instancehelper_printStackTrace(cce);
            }
        return isLessThanOrEqualTo;
        }

    public override bool isGreaterThanOrEqualTo(IComparable inSortable)
        {
        var isGreaterThanOrEqualTo = false;
        try
            {
            var that = ((PriceAD) (object) inSortable).getDoubleValue();
            var self = (double) getDoubleValue();
            if (self >= that)
                {
                isGreaterThanOrEqualTo = true;
                }
            }
        catch (NullReferenceException npe)
            {
            java.lang.Throwable.instancehelper_printStackTrace(npe);
            }
        catch (InvalidCastException cce)
            {
            java.lang.Throwable.instancehelper_printStackTrace(cce);
            }
        return isGreaterThanOrEqualTo;
        }

    public override bool isEqualTo(IComparable inSortable)
        {
        var isEqualTo = false;
        try
            {
            var that = ((PriceAD) (object) inSortable).getDoubleValue();
            var self = (double) getDoubleValue();
            // This is exact double equality with no tolerance.
            if (self == that)
                {
                isEqualTo = true;
                }
            }
        catch (NullReferenceException npe)
            {
            java.lang.Throwable.instancehelper_printStackTrace(npe);
            }
        catch (InvalidCastException cce)
            {
            java.lang.Throwable.instancehelper_printStackTrace(cce);
            }
        return isEqualTo;
        }

    /// <summary>
    /// Recomputes the string once the parent's data is complete, because the price bases and
    /// companion attributes come from the parent.
    /// </summary>
    public override void parentDataIsComplete()
        {
        base.parentDataIsComplete();
        calculatePriceString();
        }

    public virtual bool isError()
        {
        return errorFlag;
        }

    /// <summary>
    /// Turning the error on replaces the string with "!ERR" and leaves the stored value untouched.
    /// Turning it off recomputes the normal string from the current value.
    /// </summary>
    public virtual void setError(bool isError)
        {
        this.errorFlag = isError;
        Thread.MemoryBarrier();
        if (isError)
            {
            priceString = "!ERR";
            Thread.MemoryBarrier();
            }
        else
            {
            calculatePriceString();
            }
        }

    public virtual bool isShowZeroAsBlank()
        {
        return showZeroAsBlank;
        }

    /// <summary>
    /// The change takes effect at the next calculatePriceString; the cached string is not
    /// recomputed here.
    /// </summary>
    public virtual void setShowZeroAsBlank(bool isShowZeroAsBlank)
        {
        showZeroAsBlank = isShowZeroAsBlank;
        Thread.MemoryBarrier();
        }

    /// <summary>
    /// Rescales the stored value as value / oldMultiplier * newMultiplier using BigDecimal, and
    /// longValue drops any fraction. For example, 1505 with old 100 and new 10 gives 15.05 * 10 =
    /// 150.5, stored as 150. BigDecimal.divide without a MathContext throws ArithmeticException
    /// when oldMultiplier is 0 or the quotient does not terminate. The result goes through
    /// setValue(object), so the string and tick flag are recalculated.
    /// </summary>
    public virtual void reCalculatePrices(long oldMultiplier, long newMultiplier)
        {
        var lValue = getLongValue();
        var bigDecimal = new java.math.BigDecimal(lValue);
        var bigDecimal2 = bigDecimal.divide(new java.math.BigDecimal(oldMultiplier));
        var bigDecimal3 = bigDecimal2.multiply(new java.math.BigDecimal(newMultiplier));
        setValue((object) java.lang.Long.valueOf(bigDecimal3.longValue()));
        }
	}
}
