/*
 * Carries an output-quality choice, standard or minimum, as a ComEnumeration for COM calls through
 * jniwrapper. The constants are 0 for xlQualityStandard and 1 for xlQualityMinimum. A caller
 * builds a typed value with the long constructor. After that, storage, equality, hashing and text
 * all come from the overrides, each of which forwards to the base class. The static constructor
 * runs InitializeEnumeration before the type is first used.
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
    /// Holds only two constants and forwarding overrides, and keeps no fields of its own.
    /// </summary>
    public class XlFixedFormatQuality : com.jniwrapper.win32.com.types.ComEnumeration
    {

        /// <code>xlQualityStandard = 0</code>
        public const int xlQualityStandard = 0;
        /// <code>xlQualityMinimum = 1</code>
        public const int xlQualityMinimum = 1;
        
        /// <summary>
        /// Takes the value from another IntegerParameter, and clone goes through here to keep the
        /// subtype.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 167, 105})]
        public XlFixedFormatQuality(com.jniwrapper.IntegerParameter ip) : 
                base(ip)
        {
        }
        
        /// <summary>
        /// Leaves the value to the base default, and this code does not establish that a new
        /// instance matches xlQualityStandard, even though that constant is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 157, 104})]
        public XlFixedFormatQuality() : 
                base()
        {
        }
        
        /// <summary>
        /// For example, new XlFixedFormatQuality(XlFixedFormatQuality.xlQualityMinimum) passes the
        /// int 1, widened to the long 1. Other numbers are not filtered here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 162, 105})]
        public XlFixedFormatQuality(long l) : 
                base(l)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public override object clone()
        {
            // The cast to IntegerParameter chooses the IntegerParameter overload instead of the
            // long one, so the new object has the XlFixedFormatQuality type.
            return new XlFixedFormatQuality(((com.jniwrapper.IntegerParameter)(this)));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override java.lang.Long toLong()
        {
            // Passes the base's boxed value through unchanged.
            return base.toLong();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override string toString()
        {
            // The base produces the text, and no lookup of 0 or 1 to a constant name happens here.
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
            // Defers to the base, which keeps hashing in step with equals below.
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
            // Replaces the stored value through the base, with no check that it is 0 or 1.
            base.setValue(l);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            // Reads the value back from the base without change.
            return base.getValue();
        }
        
        [HideFromJava()]
        static XlFixedFormatQuality()
        {
            // Runs once, before the first instance is created. Touching only the const fields does
            // not run it, because their values are copied into the calling code at compile time.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
