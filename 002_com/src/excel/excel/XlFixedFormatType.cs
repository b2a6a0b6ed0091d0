/*
 * Gives a fixed-format output type a typed wrapper that can be passed as an integer COM parameter
 * through jniwrapper. The two constants, 0 and 1, are ordinary ints, and wrapping one with the
 * long constructor yields an instance. Clone, text, hashing, equality and value access then all
 * run through ComEnumeration by plain forwarding. The class adds no fields, so beyond the constant
 * values its behaviour is entirely the base's. Its static constructor prepares the enumeration
 * support before the type is first used.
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
    ///<para>Java class "XlFixedFormatType" implements {@link com.jniwrapper.win32.com.types.ComEnumeration}</para>
    ///<para>Wrapper around server-defined enumeration constants.<br>
    ///Original enumeration name is "XlFixedFormatType"<br>
    ///<pre><code>
    /// typedef enum XlFixedFormatType
    /// {
    /// &nbsp;&nbsp;xlTypePDF = 0,
    /// &nbsp;&nbsp;xlTypeXPS = 1
    /// } XlFixedFormatType;
    /// </code></pre>
    ///<br>
    ///</para>
    ///</summary>
    public class XlFixedFormatType : com.jniwrapper.win32.com.types.ComEnumeration
    {
        
        /// <summary>
        ///<para>Field representing enumeration constant "xlTypePDF"</para>
        ///<para>Original enumeration description follow:<br>
        ///<code>xlTypePDF = 0</code><br>
        ///</para>
        ///</summary>
        public const int xlTypePDF = 0;
        
        /// <summary>
        ///<para>Field representing enumeration constant "xlTypeXPS"</para>
        ///<para>Original enumeration description follow:<br>
        ///<code>xlTypeXPS = 1</code><br>
        ///</para>
        ///</summary>
        public const int xlTypeXPS = 1;
        
        /// <summary>
        /// Builds from an existing IntegerParameter. Clone uses this constructor so that the copy
        /// stays an XlFixedFormatType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 167, 105})]
        public XlFixedFormatType(com.jniwrapper.IntegerParameter ip) : 
                base(ip)
        {
        }
        
        /// <summary>
        /// No value is supplied here, and this does not by itself select xlTypePDF even though that
        /// constant is 0; the starting value is whatever the base sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 157, 104})]
        public XlFixedFormatType() : 
                base()
        {
        }
        
        /// <summary>
        /// This is the usual way to build a typed value. For example, new
        /// XlFixedFormatType(XlFixedFormatType.xlTypeXPS) passes 1, widened from int to long.
        /// Values other than 0 and 1 are not rejected here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 162, 105})]
        public XlFixedFormatType(long l) : 
                base(l)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public override object clone()
        {
            // The cast makes overload resolution choose the IntegerParameter constructor, so clone
            // returns this subtype rather than a plain ComEnumeration.
            return new XlFixedFormatType(((com.jniwrapper.IntegerParameter)(this)));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            // Returns the base result unchanged, with no conversion here.
            return base.toLong();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string toString()
        {
            // The base builds the text, and this class does not translate the number 0 into
            // xlTypePDF.
            return base.toString();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string getDebugInfo()
        {
            // Debug text also comes straight from the base.
            return base.getDebugInfo();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override int hashCode()
        {
            // Hashing and equals both defer to the base, so the two stay consistent as long as the
            // base's pair is.
            return base.hashCode();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override bool equals(object obj)
        {
            // Because the class declares no fields, the base's comparison sees all of an
            // instance's state.
            return base.equals(obj);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override void setValue(long l)
        {
            // Stores a new value through the base with no range check, so the same instance can be
            // switched between the two types.
            base.setValue(l);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            // Reads the stored value back through the base.
            return base.getValue();
        }
        
        [HideFromJava()]
        static XlFixedFormatType()
        {
            // A static constructor runs before the first instance is created. Reading xlTypePDF or
            // xlTypeXPS does not trigger it, because const fields are inlined at compile time.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
