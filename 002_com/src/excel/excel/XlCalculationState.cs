/*
 * Wraps a COM enumeration value in a ComEnumeration subclass, defining int constants 0, 1 and 2
 * for its values. A value arrives through one of the constructors or setValue and is held by the
 * base class. getValue and toLong read it back from the base. The static constructor runs
 * ComEnumeration.InitializeEnumeration before the type is first used, and calling the empty
 * InitCalculationState triggers that earlier.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using Long = java.lang.Long;
    
    
    public class XlCalculationState : ComEnumeration
    {
        
        /// <summary>
        /// Constants compile into callers as plain ints, so reading them runs no initializer; new
        /// XlCalculationState(XlCalculationState.xlPending) widens 2 to 2L for the long
        /// constructor.
        /// </summary>
        public const int xlDone = 0;
        
        public const int xlCalculating = 1;
        
        public const int xlPending = 2;
        
        /// <summary>
        /// A call to this empty method still runs the static constructor first, so
        /// InitializeEnumeration has been called after it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitCalculationState()
        {
        }
        
        /// <summary>
        /// Hands an IntegerParameter to the base; clone reuses this overload so the clone keeps the
        /// XlCalculationState type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 168, 105})]
        public XlCalculationState(IntegerParameter ip) : 
                base(ip)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 158, 104})]
        public XlCalculationState() : 
                base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 163, 105})]
        public XlCalculationState(long l) : 
                base(l)
        {
        }
        
        /// <summary>
        /// Creates a new XlCalculationState from this instance through the IntegerParameter
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            return new XlCalculationState(((IntegerParameter)(this)));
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode()
        {
            return base.hashCode();
        }
        
        /// <summary>
        /// Forwards directly, so equality is whatever the base defines, matching the forwarded
        /// hashCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }
        
        /// <summary>
        /// Any long is passed to the base unchecked by this override, including values other than
        /// 0, 1 or 2.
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
        /// Runs ahead of the first instance or static method call, but not on a bare read of a
        /// constant.
        /// </summary>
        [HideFromJava()]
        static XlCalculationState()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
