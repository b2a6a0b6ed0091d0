/*
 * Wraps a COM enumeration value in a ComEnumeration subclass, defining int constants 0, 1 and 2
 * for its named values. The constructors feed a long or an IntegerParameter, or no argument, into
 * the base. getValue, setValue and the object overrides forward to it without changes. The static
 * constructor runs ComEnumeration.InitializeEnumeration before the type is first used, and calling
 * the empty InitCellInsertionMode makes that happen at a chosen point.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using Long = java.lang.Long;
    
    
    public class XlCellInsertionMode : ComEnumeration
    {
        
        /// <summary>
        /// Inlined int constants, so reading one does not initialize the type; new
        /// XlCellInsertionMode(XlCellInsertionMode.xlInsertEntireRows) widens 2 to 2L for the long
        /// constructor.
        /// </summary>
        public const int xlOverwriteCells = 0;
        
        public const int xlInsertDeleteCells = 1;
        
        public const int xlInsertEntireRows = 2;
        
        /// <summary>
        /// The empty body still causes the static constructor to run before the call, so
        /// InitializeEnumeration is done when it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitCellInsertionMode()
        {
        }
        
        /// <summary>
        /// Forwards an IntegerParameter to the base; clone calls this overload so the copy is typed
        /// XlCellInsertionMode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 168, 105})]
        public XlCellInsertionMode(IntegerParameter ip) : 
                base(ip)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 158, 104})]
        public XlCellInsertionMode() : 
                base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 163, 105})]
        public XlCellInsertionMode(long l) : 
                base(l)
        {
        }
        
        /// <summary>
        /// Makes a new XlCellInsertionMode from this instance through the IntegerParameter
        /// constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            return new XlCellInsertionMode(((IntegerParameter)(this)));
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
        /// Forwarded alongside equals so both use the same base logic and stay consistent for
        /// hashed collections.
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
        /// The long reaches the base unchanged, with no test here against the three constants.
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
        /// Runs before the first instance or static method call, not when code merely reads a
        /// constant.
        /// </summary>
        [HideFromJava()]
        static XlCellInsertionMode()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
