/*
 * Wraps one integer COM enumeration value in a ComEnumeration subclass, with int constants for the
 * named values 0, 1 and 2. An instance is built empty, from a long or from an IntegerParameter.
 * getValue and setValue pass straight through to the base class. The static constructor runs
 * ComEnumeration.InitializeEnumeration before the type is first used, and calling the empty
 * InitCalcFor method forces that to happen early.
 */
namespace excel.excel
{
    using System.Runtime.CompilerServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.com.types;
    using IKVM.Attributes;
    using Long = java.lang.Long;
    
    
    public class XlCalcFor : ComEnumeration
    {
        
        /// <summary>
        /// These are compile-time int constants, so reading one is inlined at the call site and
        /// does not run the static constructor. Passing one in, as in new
        /// XlCalcFor(XlCalcFor.xlRowGroups), widens 1 to 1L and selects the long constructor.
        /// </summary>
        public const int xlAllValues = 0;
        
        public const int xlRowGroups = 1;
        
        public const int xlColGroups = 2;
        
        /// <summary>
        /// Has no body, but calling any static method runs the static constructor first, so
        /// InitializeEnumeration has happened by the time this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void InitCalcFor()
        {
        }
        
        /// <summary>
        /// Builds the enumeration from an existing IntegerParameter; clone relies on this overload
        /// to produce an XlCalcFor rather than a bare base object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 168, 105})]
        public XlCalcFor(IntegerParameter ip) : 
                base(ip)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 158, 104})]
        public XlCalcFor() : 
                base()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 163, 105})]
        public XlCalcFor(long l) : 
                base(l)
        {
        }
        
        /// <summary>
        /// Passes this object to the IntegerParameter constructor, so the result keeps the
        /// XlCalcFor type when it is cast back by callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            return new XlCalcFor(((IntegerParameter)(this)));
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
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }
        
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
        /// Runs before the first instance is created or the first static method call, but not when
        /// only a constant is read.
        /// </summary>
        [HideFromJava()]
        static XlCalcFor()
        {
            ComEnumeration.InitializeEnumeration();
        }
    }
}
