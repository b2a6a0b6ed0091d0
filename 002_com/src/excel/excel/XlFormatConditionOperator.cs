/*
 * Wraps a comparison operator as a ComEnumeration value carried through jniwrapper COM calls. The
 * eight constants run without gaps from 1 to 8 in the order between, not between, equal, not
 * equal, greater, less, greater-or-equal and less-or-equal, and 0 is not among them. A caller
 * turns one into a typed value with the long constructor; for example, xlGreater gives 5. From
 * then on each method forwards to ComEnumeration, and the static constructor initializes the
 * enumeration support before the type is first used.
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
    /// Holds no fields of its own, so all per-instance data is in the base.
    /// </summary>
    public class XlFormatConditionOperator : com.jniwrapper.win32.com.types.ComEnumeration
    {

        /// <code>xlBetween = 1</code>
        public const int xlBetween = 1;
        /// <code>xlNotBetween = 2</code>
        public const int xlNotBetween = 2;
        /// <code>xlEqual = 3</code>
        public const int xlEqual = 3;
        /// <code>xlNotEqual = 4</code>
        public const int xlNotEqual = 4;
        /// <code>xlGreater = 5</code>
        public const int xlGreater = 5;
        /// <code>xlLess = 6</code>
        public const int xlLess = 6;
        /// <code>xlGreaterEqual = 7</code>
        public const int xlGreaterEqual = 7;
        /// <code>xlLessEqual = 8</code>
        public const int xlLessEqual = 8;
        
        /// <summary>
        /// Takes its value from another IntegerParameter, and clone depends on this overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 173, 105})]
        public XlFormatConditionOperator(com.jniwrapper.IntegerParameter ip) : 
                base(ip)
        {
        }
        
        /// <summary>
        /// Creates an instance whose value is left to the base. Whatever the base starts with, set
        /// one of the codes 1 to 8 with setValue before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 163, 104})]
        public XlFormatConditionOperator() : 
                base()
        {
        }
        
        /// <summary>
        /// Passing xlLessEqual gives the long 8, and this constructor does not reject numbers
        /// outside 1 to 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 168, 105})]
        public XlFormatConditionOperator(long l) : 
                base(l)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(36)]
        public override object clone()
        {
            // The IntegerParameter cast routes this call to the IntegerParameter constructor, so
            // the clone is an XlFormatConditionOperator rather than a base-typed object.
            return new XlFormatConditionOperator(((com.jniwrapper.IntegerParameter)(this)));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            // Returns the boxed value from the base unchanged.
            return base.toLong();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string toString()
        {
            // The base produces the text, and the value 3 is not rendered as xlEqual here.
            return base.toString();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string getDebugInfo()
        {
            return base.getDebugInfo();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode()
        {
            // Uses inherited hashing, which stays consistent with the inherited equals below.
            return base.hashCode();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            // With no fields in this class, equality depends only on what the base compares.
            return base.equals(obj);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            // Forwards any long, so an instance can be switched from, say, 1 to 2 without creating
            // a new one.
            base.setValue(l);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            // Returns the base's stored value as it is.
            return base.getValue();
        }
        
        [HideFromJava()]
        static XlFormatConditionOperator()
        {
            // Runs before the first instance is made. Reading the const operators alone does not
            // run it, because C# copies const values into the calling code.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
