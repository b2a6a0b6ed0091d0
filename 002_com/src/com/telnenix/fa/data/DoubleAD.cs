/*
 * Holds numeric and time attribute values for a symbol, formats them as text and compares them,
 * and sends field subscription requests to a server connection. DoubleAD keeps a double with the
 * value it replaced, picks one of two NumberFormatUtil rounding paths for its text, and compares
 * only against other DoubleAD instances. OpenTimeAD works out a market-open time in milliseconds
 * from its parent SymbolData, caches it once nonzero, and uses that number both to format and to
 * compare. OIFieldSubscriber builds request buffers from a symbol and records each request id with
 * the connection before sending. Formatters live in static ThreadLocal fields, so every instance
 * shares them but each thread gets its own copy.
 */
using System;
using System.Runtime;
using System.Threading;
using java.text;
using java.util;
using com.telnenix.common.data;
using com.telnenix.util;
namespace com.telnenix.fa.data{
	/// <summary>
	/// The current value and the value it replaced sit in volatile fields, and each setValue or
	/// increment moves the current value into the previous slot before writing the new one.
	/// </summary>
	[Serializable()]
	public class DoubleAD : NumberAD 
	{
		
		private const long serialVersionUID = 2756547282436501766L;
		
		/// <summary>
		/// Shared by all instances, but get() returns a separate DecimalFormat per thread, because
		/// a DecimalFormat is not safe to use from several threads at once; longString is its only
		/// reader here.
		/// </summary>
		[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/DecimalFormat;>;")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.lang.ThreadLocal format0Min0Max;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Volatile)]
		protected internal double doubleValue;
		
		/// <summary>
		/// Starts at 0.0 and holds whatever doubleValue was just before the latest setValue(double)
		/// or increment.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Volatile)]
		protected internal double previousDoubleValue;
		
		/// <summary>
		/// When true and a parent exists, toString rounds to the digit count taken from the
		/// parent's server price base instead of the dollar display.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Volatile)]
		protected internal volatile bool roundToPriceBase;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void EnsureInitialized()
		{
		}
		
		public override double getDoubleValue()
		{
			return global::IKVM.Runtime.ByteCodeHelper.VolatileRead(ref this.doubleValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        19, 121, 112, 104})]
		public virtual void setValue(double value)
		{
			// The old value must be saved before the overwrite, or it is lost: with 5.0 stored,
			// setValue(7.5) leaves previous at 5.0 and current at 7.5.
			double oldValue = global::IKVM.Runtime.ByteCodeHelper.VolatileRead(ref this.doubleValue);
			global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.previousDoubleValue, oldValue);
			global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.doubleValue, value);
			// Called only after both fields are written, so anything the base class does on a
			// change sees the new current and previous values.
			base.setValue();
		}
		
		public virtual double getPreviousDoubleValue()
		{
			return global::IKVM.Runtime.ByteCodeHelper.VolatileRead(ref this.previousDoubleValue);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 167, 234, 74})]
		static DoubleAD()
		{
			DoubleAD.format0Min0Max = new DecimalFormatThreadLocal();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 186, 232, 59, 238, 71})]
		public DoubleAD()
			: base()
		{
			// Rounding starts off in every constructor, and the barrier makes that write visible
			// to other threads before the instance is used.
			this.roundToPriceBase = false;
			Thread.MemoryBarrier();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        0, 233, 53, 238, 76})]
		public DoubleAD(int inID)
			: base(inID)
		{
			this.roundToPriceBase = false;
			Thread.MemoryBarrier();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        5, 234, 48, 238, 81})]
		public DoubleAD(com.telnenix.fa.data.SymbolData parent, int inID)
			: base(parent, inID)
		{
			this.roundToPriceBase = false;
			Thread.MemoryBarrier();
		}
		
		[global::IKVM.Attributes.Signature("(Ljava/lang/Object;)V")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        11, 131, 147})]
		public override void setValue(object value)
		{
			// A null argument is ignored and leaves both current and previous unchanged, while an
			// object that is not a java.lang.Double throws InvalidCastException on the cast.
			if (value != null)
			{
				setValue(((global::java.lang.Double)value).doubleValue());
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public override object getValue()
		{
			// Boxes the current double into a new java.lang.Double on every call, so callers never
			// get the stored field itself.
			return new global::java.lang.Double(this.getDoubleValue());
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(94)]
		public override object getPreviousValue()
		{
			return new global::java.lang.Double(this.getPreviousDoubleValue());
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        49, 121, 127, 0})]
		public virtual void increment()
		{
			// Shifts values just like setValue(double) but does not call base.setValue; with 2.0
			// stored, the result is previous 2.0 and current 3.0.
			double oldValue = global::IKVM.Runtime.ByteCodeHelper.VolatileRead(ref this.doubleValue);
			global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.previousDoubleValue, oldValue);
			// Reads the field again instead of reusing oldValue, so the sum is built from whatever
			// doubleValue holds at this moment.
			double newValue = global::IKVM.Runtime.ByteCodeHelper.VolatileRead(ref this.doubleValue) + 1;
			global::IKVM.Runtime.ByteCodeHelper.VolatileWrite(ref this.doubleValue, newValue);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual string longString()
		{
			// Formats with the calling thread's own DecimalFormat from format0Min0Max.
			return ((global::java.text.DecimalFormat)DoubleAD.format0Min0Max.get()).format(new global::java.lang.Double(this.getDoubleValue()));
		}
		
		public virtual void setRoundToPriceBase(bool roundToPriceBase)
		{
			this.roundToPriceBase = roundToPriceBase;
			Thread.MemoryBarrier();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        66, 136, 146, 97, 48, 134, 162, 135})]
		public override string toString()
		{
			double thisValue = this.getDoubleValue();
			string retValue = null;
			// Both the flag and a non-null parent are required for price-base rounding, because
			// the digit count comes from the parent.
			if (this.roundToPriceBase && this.getParent() != null)
			{
				retValue = global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToIgnoreParenthesis(thisValue, global::com.telnenix.fa.data.NumberFormatUtil.getMaxNumFractionDigits(this.getParent().getServerPriceBase()));
			}
			else
			{
				// Also taken when roundToPriceBase is true but there is no parent, so an
				// unattached value still renders in dollar form.
				retValue = global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToDollarDisplay(thisValue);
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        82, 162, 109, 104, 132, 159, 17, 98, 162, 137, 162, 135})]
		public virtual bool isLessThan(global::System.IComparable inSortable)
		{
			// The argument is cast to DoubleAD, so a null argument raises NullReferenceException
			// and any other type raises InvalidCastException; both are caught, their stack traces
			// printed, and false returned. NaN on either side also gives false.
			bool retValue = false;
			try
			{
				double inValue = ((global::com.telnenix.fa.data.DoubleAD)inSortable).getDoubleValue();
				double thisValue = this.getDoubleValue();
				if (thisValue < inValue)
				{
					retValue = true;
				}
			}
			catch (global::System.NullReferenceException npe)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(npe);
			}
			catch (global::System.InvalidCastException cce)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(cce);
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        107, 162, 109, 104, 132, 159, 17, 98, 162, 137, 162, 135})]
		public virtual bool isGreaterThan(global::System.IComparable inSortable)
		{
			// Same pattern as isLessThan, with a null or non-DoubleAD argument printing a stack
			// trace and returning false.
			bool retValue = false;
			try
			{
				double inValue = ((global::com.telnenix.fa.data.DoubleAD)inSortable).getDoubleValue();
				double thisValue = this.getDoubleValue();
				if (thisValue > inValue)
				{
					retValue = true;
				}
			}
			catch (global::System.NullReferenceException npe)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(npe);
			}
			catch (global::System.InvalidCastException cce)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(cce);
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 68, 162, 109, 104, 132, 159, 17, 98, 162,
        137, 162, 135})]
		public virtual bool isLessThanOrEqualTo(global::System.IComparable inSortable)
		{
			// Same cast-and-catch pattern; note that NaN is never less than or equal to anything,
			// so a NaN on either side gives false.
			bool retValue = false;
			try
			{
				double inValue = ((global::com.telnenix.fa.data.DoubleAD)inSortable).getDoubleValue();
				double thisValue = this.getDoubleValue();
				if (thisValue <= inValue)
				{
					retValue = true;
				}
			}
			catch (global::System.NullReferenceException npe)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(npe);
			}
			catch (global::System.InvalidCastException cce)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(cce);
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 93, 162, 109, 104, 132, 159, 17, 98, 162,
        137, 162, 135})]
		public virtual bool isGreaterThanOrEqualTo(global::System.IComparable inSortable)
		{
			// Same cast-and-catch pattern as the other comparisons, with >= as the test.
			bool retValue = false;
			try
			{
				double inValue = ((global::com.telnenix.fa.data.DoubleAD)inSortable).getDoubleValue();
				double thisValue = this.getDoubleValue();
				if (thisValue >= inValue)
				{
					retValue = true;
				}
			}
			catch (global::System.NullReferenceException npe)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(npe);
			}
			catch (global::System.InvalidCastException cce)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(cce);
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 118, 162, 109, 104, 132, 159, 17, 98, 162,
        137, 162, 135})]
		public virtual bool isEqualTo(global::System.IComparable inSortable)
		{
			// Compares with exact ==, so rounding differences count: 0.1 + 0.2 stored here is not
			// equal to a stored 0.3.
			bool retValue = false;
			try
			{
				double inValue = ((global::com.telnenix.fa.data.DoubleAD)inSortable).getDoubleValue();
				double thisValue = this.getDoubleValue();
				if (thisValue == inValue)
				{
					retValue = true;
				}
			}
			catch (global::System.NullReferenceException npe)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(npe);
			}
			catch (global::System.InvalidCastException cce)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(cce);
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 144, 136, 146, 97, 49, 134, 162, 136})]
		public override string toString(com.telnenix.util.UserContext uc)
		{
			// Same two-path choice as toString(), with uc also passed through to each
			// NumberFormatUtil call.
			double thisValue = this.getDoubleValue();
			string retValue = null;
			if (this.roundToPriceBase && this.getParent() != null)
			{
				retValue = global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToIgnoreParenthesis(thisValue, global::com.telnenix.fa.data.NumberFormatUtil.getMaxNumFractionDigits(this.getParent().getServerPriceBase()), uc);
			}
			else
			{
				retValue = global::com.telnenix.fa.data.NumberFormatUtil.roundDoubleToDollarDisplay(thisValue, uc);
			}
			return retValue;
		}
	}
	/// <summary>
	/// A ThreadLocal whose get() result is cast to SimpleDateFormat by OpenTimeAD.getValue; one
	/// instance is created in OpenTimeAD's static initializer and shared by all threads.
	/// </summary>
	[global::IKVM.Attributes.InnerClass(null, 0)]
	[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
	[global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.OpenTimeAD", null, null)]
	[global::IKVM.Attributes.SourceFile("OpenTimeAD.java")]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
	internal sealed class TimeFormatThreadLocal : global::java.lang.ThreadLocal
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void EnsureInitialized()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 156, 232, 51})]
		internal TimeFormatThreadLocal()
			: base()
		{
		}
	}
	[Serializable()]
	public class OpenTimeAD : global::com.telnenix.fa.data.StringAD 
	{
		
		/// <summary>
		/// Market-open time in milliseconds; 0 means not yet known, and getStartOfMarketGMT keeps
		/// trying to fill it until it becomes nonzero.
		/// </summary>
		private long startOfMarketGMT;
		
		[global::IKVM.Attributes.Signature("Ljava/lang/ThreadLocal<Ljava/text/SimpleDateFormat;>;")]
		private static global::java.lang.ThreadLocal timeFormatterPerThread;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName()]
		public static void EnsureInitialized()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        6, 99, 141, 103, 131, 113, 131, 103, 105, 103,
        98, 144, 204})]
		public virtual long getStartOfMarketGMT()
		{
			// Work is done only while the cache holds 0, so once a nonzero time is found it is
			// never looked up again for this instance.
			if (this.startOfMarketGMT == 0L)
			{
				SymbolData symbolData = this.getParent();
				if (symbolData != null)
				{
					// Attribute 209 of the parent is cast to LongAD, so another attribute type
					// stored under that id throws InvalidCastException.
					LongAD startTimeAttr = (LongAD)symbolData.getAttribute(209);
					if (startTimeAttr != null)
					{
						long startMsInSec = startTimeAttr.getLongValue();
						// The stored number is in seconds and is scaled to milliseconds, so 34200
						// becomes 34,200,000.
						long startOfMarketMS = startMsInSec * 1000L;
						this.startOfMarketGMT = startOfMarketMS;
					}
					else
					{
						// The ExchangeHours fallback runs only after the parent's request has
						// completed or failed; before that the cache stays 0, and the next call
						// tries again.
						if (symbolData.isRequestComplete() || symbolData.getErrorCode() != 0)
						{
							this.startOfMarketGMT = global::com.telnenix.fa.data.ExchangeHours.getStartOfMarketGMT(symbolData);
						}
					}
				}
			}
			return this.startOfMarketGMT;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 86, 98, 136, 103, 103, 103, 132, 98, 98, 132, 98, 98, 132, 162 })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int CompareTo(object inObject)
		{
			// Any argument that is not an OpenTimeAD, null included, yields -1, so it sorts as if
			// this value were smaller.
			int retValue = -1;
			if (inObject is global::com.telnenix.fa.data.OpenTimeAD)
			{
				global::com.telnenix.fa.data.OpenTimeAD otadInObject = (global::com.telnenix.fa.data.OpenTimeAD)inObject;
				long otherTimeValue = otadInObject.getStartOfMarketGMT();
				long myValue = this.getStartOfMarketGMT();
				// Two instances whose times are both still unknown (0) compare as equal.
				if (myValue < otherTimeValue)
				{
					retValue = -1;
				}
				else if (myValue == otherTimeValue)
				{
					retValue = 0;
				}
				else if (myValue > otherTimeValue)
				{
					retValue = 1;
				}
			}
			return retValue;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 139, 133, 234, 71})]
		static OpenTimeAD()
		{
			StringAD.NoOperation();
			OpenTimeAD.timeFormatterPerThread = new TimeFormatThreadLocal();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 153, 136, 8})]
		public OpenTimeAD()
			: base()
		{
			this.startOfMarketGMT = 0L;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 168, 98, 103, 133, 102, 103, 150})]
		public override object getValue()
		{
			string retValue = null;
			// Returns null while no start time is known; otherwise formats it with the calling
			// thread's formatter from timeFormatterPerThread.
			long startTimeMillis = this.getStartOfMarketGMT();
			if (startTimeMillis != 0L)
			{
				global::java.util.Date dateInstance = new global::java.util.Date();
				dateInstance.setTime(startTimeMillis);
				retValue = ((global::java.text.DateFormat)((global::java.text.SimpleDateFormat)global::com.telnenix.fa.data.OpenTimeAD.timeFormatterPerThread.get())).format(dateInstance);
			}
			return retValue;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 183, 98, 103, 133, 102, 103, 109, 108, 136})]
		public override string toString(com.telnenix.util.UserContext userContext)
		{
			string retValue = null;
			long startTimeMillis = this.getStartOfMarketGMT();
			if (startTimeMillis != 0L)
			{
				global::java.util.Date dateInstance = new global::java.util.Date();
				dateInstance.setTime(startTimeMillis);
				// A new DateFormat is built on each call with the locale and time zone taken from
				// userContext, so the same instant can render differently for different users.
				// userContext is only used when a start time is known.
				global::java.text.DateFormat dateFormat = global::java.text.DateFormat.getTimeInstance(3, userContext.getLocale());
				dateFormat.setTimeZone(userContext.getTimeZone());
				retValue = dateFormat.format(dateInstance);
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        30, 98, 104, 132, 130})]
		public override bool isLessThan(global::System.IComparable inSortable)
		{
			bool retValue = false;
			// Depends on CompareTo returning exactly -1, 0 or 1, which it always does; a
			// non-OpenTimeAD argument therefore counts as greater than this value.
			if (this.CompareTo(inSortable) == -1)
			{
				retValue = true;
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        41, 98, 104, 132, 130})]
		public override bool isGreaterThan(global::System.IComparable inSortable)
		{
			bool retValue = false;
			// True only when CompareTo gives 1, which happens only for another OpenTimeAD with an
			// earlier time.
			if (this.CompareTo(inSortable) == 1)
			{
				retValue = true;
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        52, 98, 104, 135, 130})]
		public override bool isLessThanOrEqualTo(global::System.IComparable inSortable)
		{
			bool retValue = false;
			// A non-OpenTimeAD argument makes CompareTo return -1, so this returns true for it.
			int inValue = this.CompareTo(inSortable);
			if (inValue == 0 || inValue == -1)
			{
				retValue = true;
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        63, 98, 104, 135, 130})]
		public override bool isGreaterThanOrEqualTo(global::System.IComparable inSortable)
		{
			bool retValue = false;
			// True for equal or later times against another OpenTimeAD; a non-OpenTimeAD argument
			// gives -1 and therefore false.
			int inValue = this.CompareTo(inSortable);
			if (inValue == 0 || inValue == 1)
			{
				retValue = true;
			}
			return retValue;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        74, 98, 104, 131, 130})]
		public override bool isEqualTo(global::System.IComparable inSortable)
		{
			bool retValue = false;
			// Equality here means equal start-of-market milliseconds, and two instances with
			// unknown (0) times count as equal.
			if (this.CompareTo(inSortable) == 0)
			{
				retValue = true;
			}
			return retValue;
		}
	}
	[global::IKVM.Attributes.Implements(new string[] {
        "com.telnenix.fa.data.FieldSubscriber"})]
	public class OIFieldSubscriber : java.lang.Object, FieldSubscriber
	{
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(15)]
		public OIFieldSubscriber()
			: base()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 137, 67, 103, 166, 110, 132, 11, 237, 69,
        102, 136, 146})]
		public virtual void subscribeField(com.telnenix.fa.data.NServerConnection serverConnection, com.telnenix.fa.data.SymbolData inSymbolData, com.telnenix.fa.data.FieldID fieldID, bool doFlush)
		{
			// Nothing is sent when the symbol has no subscribed symbol string.
			string symbolString = inSymbolData.getSubscribedSymbolString();
			if (symbolString != null)
			{
				// The buffer is one byte longer than the string, so its last byte stays 0 after
				// the copy; each char is cast to a byte, which keeps only its low 8 bits, so "AB"
				// becomes {65, 66, 0}.
				byte[] sendBuffer = new byte[symbolString.Length + 1];
				int t = 0;
				for (; t < symbolString.Length; t++)
				{
					sendBuffer[t] = (byte)symbolString[t];
				}
				int requestID = global::com.telnenix.fa.data.NServerConnection.getNewRequestID();
				// The request id is registered with the symbol data before sending, so any reply
				// carrying that id can be matched back to inSymbolData.
				serverConnection.putFieldRequest(requestID, inSymbolData);
				serverConnection.send(32, 1277, requestID, sendBuffer, doFlush);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 133, 163, 103, 131, 103, 102, 136, 146})]
		public virtual void unSubscribeField(com.telnenix.fa.data.NServerConnection serverConnection, com.telnenix.fa.data.SymbolData inSymbolData, com.telnenix.fa.data.FieldID fieldID, bool doFlush)
		{
			// Unsubscribing reuses the buffer that TSymInfo supplies rather than building one from
			// the symbol string, and it sends nothing when there is no TSymInfo.
			TSymInfo symInfo = inSymbolData.getTSymInfo();
			if (symInfo != null)
			{
				byte[] sendBuffer = symInfo.getOutputBuffer();
				int t = global::com.telnenix.fa.data.NServerConnection.getNewRequestID();
				serverConnection.putFieldRequest(t, inSymbolData);
				serverConnection.send(32, 1276, t, sendBuffer, doFlush);
			}
		}
		
		// Has an empty body, so calling it has no effect in this class.
		public virtual void finalizeAllFieldSubscriptions(com.telnenix.fa.data.SymbolData symbolData, bool resubmitQuery)
		{
		}
	}
}
