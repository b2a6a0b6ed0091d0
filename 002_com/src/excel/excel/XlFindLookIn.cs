/*
 * Represents where a find operation looks (formulas, values or comments) as a ComEnumeration
 * passed across COM through jniwrapper. All three codes are negative: -4123, -4144 and -4163. A
 * caller passes one to the long constructor, and the int widens to a long with its sign kept, so
 * new XlFindLookIn(XlFindLookIn.xlValues) is built from -4163. Each override forwards to
 * ComEnumeration, and the static constructor calls InitializeEnumeration before the type is first
 * used.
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
    /// Adds only constants, so all per-instance state lives in the base.
    /// </summary>
    public class XlFindLookIn : com.jniwrapper.win32.com.types.ComEnumeration
    {

        /// <code>xlFormulas = -4123</code>
        public const int xlFormulas = -4123;
        /// <code>xlComments = -4144</code>
        public const int xlComments = -4144;
        /// <code>xlValues = -4163</code>
        public const int xlValues = -4163;
        
        /// <summary>
        /// Builds from an existing IntegerParameter, and clone calls this overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 168, 105})]
        public XlFindLookIn(com.jniwrapper.IntegerParameter ip) : 
                base(ip)
        {
        }
        
        /// <summary>
        /// No value is given here. Whatever the base starts with, call setValue with one of the
        /// three codes before passing the instance on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 158, 104})]
        public XlFindLookIn() : 
                base()
        {
        }
        
        /// <summary>
        /// Takes the raw code, so negative inputs such as -4144 are expected here, and no check
        /// ties the argument to the listed constants.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 163, 105})]
        public XlFindLookIn(long l) : 
                base(l)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(31)]
        public override object clone()
        {
            // Routing this through the IntegerParameter cast picks the IntegerParameter overload,
            // so the result is a new XlFindLookIn rather than a base-class instance.
            return new XlFindLookIn(((com.jniwrapper.IntegerParameter)(this)));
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
            // The text is the base class's, and a value of -4123 is not turned into the word
            // xlFormulas here.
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
            // Hash and equals are both inherited unchanged, so they stay consistent with one
            // another.
            return base.hashCode();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            return base.equals(obj);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            // Forwards the long as given, and this class does not reject a positive number.
            base.setValue(l);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            // Reads back through the base, and nothing here converts the value or masks its sign.
            return base.getValue();
        }
        
        [HideFromJava()]
        static XlFindLookIn()
        {
            // Sets up the enumeration support statically. It runs before the first instance is
            // built, but reading a const such as xlComments does not trigger it.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
