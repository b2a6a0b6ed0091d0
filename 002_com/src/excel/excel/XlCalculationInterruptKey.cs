/*
 * Wraps a COM enumeration value in a ComEnumeration subclass, with int constants 0, 1 and 2 naming
 * its values. Constructors take nothing, a long or an IntegerParameter and pass it to the base.
 * Every override forwards to the base class without changing the value. The static constructor
 * calls ComEnumeration.InitializeEnumeration before first use, and InitCalculationInterruptKey is
 * an empty static hook whose call forces that initialization.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using Long = java.lang.Long;
    
    
    public class XlCalculationInterruptKey : ComEnumeration
    {
        
        /// <summary>
        /// These inlined int constants do not trigger the static constructor when read; new
        /// XlCalculationInterruptKey(XlCalculationInterruptKey.xlAnyKey) widens 2 to 2L for the
        /// long constructor.
        /// </summary>
        public const int xlNoKey = 0;
        
        public const int xlEscKey = 1;
        
        public const int xlAnyKey = 2;
        
        /// <summary>
        /// The body is empty, yet a call runs the static constructor beforehand, so the enumeration
        /// is initialized once this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitCalculationInterruptKey()
        {
        }
        
        /// <summary>
        /// Wraps an existing IntegerParameter; clone depends on this overload to return the derived
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 168, 105})]
        public XlCalculationInterruptKey(IntegerParameter ip) : 
                base(ip)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 158, 104})]
        public XlCalculationInterruptKey() : 
                base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 163, 105})]
        public XlCalculationInterruptKey(long l) : 
                base(l)
        {
        }
        
        /// <summary>
        /// Builds a new XlCalculationInterruptKey by passing this object to the IntegerParameter
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            return new XlCalculationInterruptKey(((IntegerParameter)(this)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override Long toLong()
        {
            return base.toLong();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string toString()
        {
            return base.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }
        
        /// <summary>
        /// Kept as a forwarding pair with equals, so both rest on the same base implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode()
        {
            return base.hashCode();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }
        
        /// <summary>
        /// The value is not compared with 0 to 2 here; any long is handed to the base as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            base.setValue(l);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            return base.getValue();
        }
        
        /// <summary>
        /// Runs before the first instance or static method call; reading one of the constants above
        /// does not start it.
        /// </summary>
        [HideFromJava()]
        static XlCalculationInterruptKey()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
