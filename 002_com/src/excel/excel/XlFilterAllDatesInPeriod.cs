/*
 * Holds a date-period selector as a ComEnumeration value for COM calls through jniwrapper. The six
 * int constants run without gaps from 0 to 5 in the order year, month, day, hour, minute, second,
 * so xlFilterAllDatesInPeriodMonth is 1 and xlFilterAllDatesInPeriodSecond is 5. A caller wraps
 * one of them with the long constructor. Every method then defers to ComEnumeration for storage,
 * comparison and text, and the static constructor prepares the enumeration support before the type
 * is first used.
 */
#pragma warning disable 1591, 0108

namespace excel.excel
{
    #region Imports

    using IKVM.Attributes;

    using com.jniwrapper.win32;
    using com.jniwrapper;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.types;

    #endregion
    
    
    /// <summary>
    /// No fields are declared, so copies, equality and hashing depend only on the value kept by the
    /// base class.
    /// </summary>
    public class XlFilterAllDatesInPeriod : com.jniwrapper.win32.com.types.ComEnumeration
    {

        /// <code>xlFilterAllDatesInPeriodYear = 0</code>
        public const int xlFilterAllDatesInPeriodYear = 0;
        /// <code>xlFilterAllDatesInPeriodMonth = 1</code>
        public const int xlFilterAllDatesInPeriodMonth = 1;
        /// <code>xlFilterAllDatesInPeriodDay = 2</code>
        public const int xlFilterAllDatesInPeriodDay = 2;
        /// <code>xlFilterAllDatesInPeriodHour = 3</code>
        public const int xlFilterAllDatesInPeriodHour = 3;
        /// <code>xlFilterAllDatesInPeriodMinute = 4</code>
        public const int xlFilterAllDatesInPeriodMinute = 4;
        /// <code>xlFilterAllDatesInPeriodSecond = 5</code>
        public const int xlFilterAllDatesInPeriodSecond = 5;
        
        /// <summary>
        /// Accepts another IntegerParameter as the source of the value, and clone depends on this
        /// overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 171, 105})]
        public XlFilterAllDatesInPeriod(com.jniwrapper.IntegerParameter ip) : 
                base(ip)
        {
        }
        
        /// <summary>
        /// The base sets the starting value. Although the year constant is 0, nothing here makes a
        /// default-built instance mean year.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 161, 104})]
        public XlFilterAllDatesInPeriod() : 
                base()
        {
        }
        
        /// <summary>
        /// Passing 3, for example, selects the hour period. Values outside 0 to 5 pass through this
        /// class unchecked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 166, 105})]
        public XlFilterAllDatesInPeriod(long l) : 
                base(l)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(34)]
        public override object clone()
        {
            // Casting this to IntegerParameter steers overload resolution to the IntegerParameter
            // constructor, so the copy keeps the concrete XlFilterAllDatesInPeriod type.
            return new XlFilterAllDatesInPeriod(((com.jniwrapper.IntegerParameter)(this)));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            return base.toLong();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string toString()
        {
            // Returns the base text as it is, without mapping 2 back to the name
            // xlFilterAllDatesInPeriodDay.
            return base.toString();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string getDebugInfo()
        {
            // Debug output likewise comes from the base, and this class contributes nothing of its
            // own to it.
            return base.getDebugInfo();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode()
        {
            return base.hashCode();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            // The base decides equality. With no fields in this class, there is no extra state
            // here that could make two instances holding 4 compare differently.
            return base.equals(obj);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            // Any long is forwarded as it is, so as far as this class goes, keeping the value
            // within 0 to 5 is the caller's job.
            base.setValue(l);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            return base.getValue();
        }
        
        [HideFromJava()]
        static XlFilterAllDatesInPeriod()
        {
            // Runs before the first instance is created. Merely reading one of the constants does
            // not run it, since const fields are compiled into the caller.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
