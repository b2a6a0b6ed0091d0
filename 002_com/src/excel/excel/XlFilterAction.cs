/*
 * Wraps a filter-action code as a ComEnumeration so it can be passed as an integer parameter in
 * COM calls made through jniwrapper. The class adds only two named int constants. A caller makes a
 * typed value by passing one of them to the long constructor: for example, new
 * XlFilterAction(XlFilterAction.xlFilterCopy) widens the int 2 to the long 2. Every instance
 * method then forwards to the base class, so storage, comparison, hashing and text all come from
 * ComEnumeration. The static constructor calls InitializeEnumeration before the type is first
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
    /// The class declares no instance fields, so all of an instance's state is whatever
    /// ComEnumeration holds.
    /// </summary>
    public class XlFilterAction : com.jniwrapper.win32.com.types.ComEnumeration
    {

        /// <code>xlFilterCopy = 2</code>
        public const int xlFilterCopy = 2;
        /// <code>xlFilterInPlace = 1</code>
        public const int xlFilterInPlace = 1;
        
        /// <summary>
        /// Builds the value from an existing IntegerParameter, and clone calls this overload so
        /// that the copy keeps the XlFilterAction type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 167, 105})]
        public XlFilterAction(com.jniwrapper.IntegerParameter ip) : 
                base(ip)
        {
        }
        
        /// <summary>
        /// Leaves the starting value to the base constructor, so set it with setValue before use
        /// rather than assuming it matches either constant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 157, 104})]
        public XlFilterAction() : 
                base()
        {
        }
        
        /// <summary>
        /// Takes any long, and this class does not check it against xlFilterCopy or
        /// xlFilterInPlace, so any range rule has to come from the base.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 162, 105})]
        public XlFilterAction(long l) : 
                base(l)
        {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(30)]
        public override object clone()
        {
            // The cast makes overload resolution pick the IntegerParameter constructor instead of
            // the long one, so the result is a new XlFilterAction rather than a base-typed object.
            return new XlFilterAction(((com.jniwrapper.IntegerParameter)(this)));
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
            // The text comes entirely from the base, and this class does not map 1 or 2 back to
            // the constant names.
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
            // Hashing and equals both defer to the base, so they stay consistent with each other,
            // and this class adds no fields to either.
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
            // Writes the value through the base with no range check, so one instance can be
            // switched between the two filter actions.
            base.setValue(l);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [LineNumberTable(9)]
        public override long getValue()
        {
            return base.getValue();
        }
        
        [HideFromJava()]
        static XlFilterAction()
        {
            // Runs once, before the first instance is made. Reading xlFilterCopy alone does not
            // trigger it, because C# substitutes const values into the calling code at compile
            // time.
            com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
        }
    }
}
