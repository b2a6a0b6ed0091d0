/*
 * Wraps a COM enumeration value in a ComEnumeration subclass, with int constants 2, 3 and a
 * negative value. The constructors forward nothing, a long or an IntegerParameter to the base. The
 * overrides read and write the value through the base as well. The static constructor calls
 * ComEnumeration.InitializeEnumeration before first use of the type, and InitCategoryType is an
 * empty static method whose call forces it.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using Long = java.lang.Long;
    
    
    public class XlCategoryType : ComEnumeration
    {
        
        public const int xlCategoryScale = 2;
        
        public const int xlTimeScale = 3;
        
        /// <summary>
        /// Stays negative through the long constructor: new
        /// XlCategoryType(XlCategoryType.xlAutomaticScale) widens -4105 to -4105L. Reading the
        /// constant is inlined and runs no static constructor.
        /// </summary>
        public const int xlAutomaticScale = -4105;
        
        /// <summary>
        /// Nothing inside, but the call makes the static constructor run first, so the enumeration
        /// is initialized afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitCategoryType()
        {
        }
        
        /// <summary>
        /// Passes an IntegerParameter to the base; clone goes through this overload so the result
        /// is an XlCategoryType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 168, 105})]
        public XlCategoryType(IntegerParameter ip) : 
                base(ip)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 158, 104})]
        public XlCategoryType() : 
                base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 163, 105})]
        public XlCategoryType(long l) : 
                base(l)
        {
        }
        
        /// <summary>
        /// Builds the clone by passing this object to the IntegerParameter constructor instead of
        /// copying fields here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            return new XlCategoryType(((IntegerParameter)(this)));
        }
        
        /// <summary>
        /// Boxes the value as java.lang.Long through the base; -4105 comes back as -4105.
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
        /// Does no check against 2, 3 or -4105 before handing the long to the base.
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
        /// Runs before the first instance or static method call; reading a constant does not start
        /// it.
        /// </summary>
        [HideFromJava()]
        static XlCategoryType()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
