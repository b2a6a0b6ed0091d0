/*
 * Wraps a COM enumeration value as a ComEnumeration subclass, with int constants for its three
 * named values. Two of these are negative and one is 2. Construction, value access and the object
 * methods all delegate to the base class. The static constructor calls
 * ComEnumeration.InitializeEnumeration before first use of the type, and the empty InitCalculation
 * method lets a caller force that step.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using Long = java.lang.Long;
    
    
    public class XlCalculation : ComEnumeration
    {
        
        /// <summary>
        /// Negative values pass through unchanged: new
        /// XlCalculation(XlCalculation.xlCalculationManual) widens -4135 to -4135L, and getValue
        /// then returns -4135L. Reading a constant is inlined and does not run the static
        /// constructor.
        /// </summary>
        public const int xlCalculationAutomatic = -4105;
        
        public const int xlCalculationManual = -4135;
        
        public const int xlCalculationSemiautomatic = 2;
        
        /// <summary>
        /// Although empty, a call here runs the static constructor first, so InitializeEnumeration
        /// is guaranteed to have run afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitCalculation()
        {
        }
        
        /// <summary>
        /// Accepts an IntegerParameter and passes it to the base; clone uses this overload so the
        /// result stays an XlCalculation.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 168, 105})]
        public XlCalculation(IntegerParameter ip) : 
                base(ip)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 158, 104})]
        public XlCalculation() : 
                base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 163, 105})]
        public XlCalculation(long l) : 
                base(l)
        {
        }
        
        /// <summary>
        /// Passes this object to the IntegerParameter constructor, giving a new XlCalculation
        /// instead of a base-typed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            return new XlCalculation(((IntegerParameter)(this)));
        }
        
        /// <summary>
        /// Returns the value boxed as a java.lang.Long via the base; a negative constant such as
        /// -4105 comes back as -4105.
        /// </summary>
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
        /// Forwards the long as given; this override does not check it against the three constants.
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
        /// Runs before any instance exists or any static method is called, and not for a bare read
        /// of a constant.
        /// </summary>
        [HideFromJava()]
        static XlCalculation()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
