/*
 * Wraps a COM enumeration value in a ComEnumeration subclass and defines two int constants, 0 and
 * 1. The constructors all hand their argument, or nothing, to the base. The accessor and object
 * overrides also forward unchanged to the base. Before the type is first used, its static
 * constructor calls ComEnumeration.InitializeEnumeration. Calling the empty
 * InitCalculatedMemberType method makes that initialization happen at a chosen point.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using Long = java.lang.Long;
    
    
    public class XlCalculatedMemberType : ComEnumeration
    {
        
        /// <summary>
        /// Constants are inlined ints, so reading them never triggers type initialization; new
        /// XlCalculatedMemberType(XlCalculatedMemberType.xlCalculatedSet) widens 1 to 1L for the
        /// long constructor.
        /// </summary>
        public const int xlCalculatedMember = 0;
        
        public const int xlCalculatedSet = 1;
        
        /// <summary>
        /// The empty body is enough: a static method call makes the static constructor run first,
        /// so the enumeration is initialized once this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitCalculatedMemberType()
        {
        }
        
        /// <summary>
        /// Takes an existing IntegerParameter and hands it to the base; clone goes through this
        /// overload to keep the derived type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 167, 105})]
        public XlCalculatedMemberType(IntegerParameter ip) : 
                base(ip)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 157, 104})]
        public XlCalculatedMemberType() : 
                base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 162, 105})]
        public XlCalculatedMemberType(long l) : 
                base(l)
        {
        }
        
        /// <summary>
        /// Builds a new XlCalculatedMemberType from this instance through the IntegerParameter
        /// constructor rather than copying fields here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public override object clone()
        {
            return new XlCalculatedMemberType(((IntegerParameter)(this)));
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
        /// Forwarded together with equals, so both use the same base logic and stay consistent with
        /// each other.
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
        /// No check against the two constants is made here; the given long goes straight to the
        /// base.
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
        /// Type initializer; it runs before the first instance or static method call, but reading a
        /// const does not trigger it.
        /// </summary>
        [HideFromJava()]
        static XlCalculatedMemberType()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
