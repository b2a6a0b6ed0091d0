/*
 * Serves the ListDataFormat automation interface through IDispatchServer. The constructor passes
 * the co-class metadata to the base and registers the ListDataFormat methods for dispatch. Unlike
 * the two column classes, it has only read members. Every getter, covering the data type, choices,
 * number limits, text length, locale and flags, plus release_, throws a ComException with one
 * fixed code. Nothing is stored, so no call here can return a value, and any client reading a
 * format property gets that error.
 */
namespace excel.excel.server
{
    using IKVM.Attributes;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using com.jniwrapper.win32.com.server;
    using ikvm.@internal;

    [Implements(new string[] { "excel.excel.ListDataFormat" })]
    public class ListDataFormatServer : IDispatchServer, ListDataFormat
    {
        // The body is empty, so calling it only ensures the static constructor below has run.
        public static void EnsureTypeInitialized() { }

        [LineNumberTable(new byte[] { 0x9f, 0xa7, 0x89, 0x6d })]
        public ListDataFormatServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Only members of the ListDataFormat interface are registered, so dispatch cannot
            // reach anything beyond them.
            this.registerMethods(ClassLiteral<ListDataFormat>.Value);
        }

        [LineNumberTable(0x23)]
        public virtual UInt32 release_()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x2b)]
        public virtual _Application getApplication()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x33)]
        public virtual XlCreator getCreator()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x3b)]
        public virtual IDispatch getParent()
        {
            throw new ComException(-2147467263);
        }

        // get_Default and getType both return an XlListDataType and both throw, so neither ever
        // reports a type.
        [LineNumberTable(0x43)]
        public virtual XlListDataType get_Default()
        {
            throw new ComException(-2147467263);
        }

        // Choices, the default value and the number bounds are typed as Variant, but no Variant is
        // ever built here.
        [LineNumberTable(0x4b)]
        public virtual Variant getChoices()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x53)]
        public virtual Int32 getDecimalPlaces()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x5b)]
        public virtual Variant getDefaultValue()
        {
            throw new ComException(-2147467263);
        }

        // The VariantBool getters for IsPercent, Required, ReadOnly and AllowFillIn all throw as
        // well, so there is no default true or false a caller can fall back to.
        [LineNumberTable(0x63)]
        public virtual VariantBool getIsPercent()
        {
            throw new ComException(-2147467263);
        }

        // Neither the locale id nor the decimal-place and character limits has a fallback number,
        // so each read raises the error.
        [LineNumberTable(0x6b)]
        public virtual Int32 getLcid()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x73)]
        public virtual Int32 getMaxCharacters()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x7b)]
        public virtual Variant getMaxNumber()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x83)]
        public virtual Variant getMinNumber()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x8b)]
        public virtual VariantBool getRequired()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x93)]
        public virtual XlListDataType getType()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0x9b)]
        public virtual VariantBool getReadOnly()
        {
            throw new ComException(-2147467263);
        }

        [LineNumberTable(0xa3)]
        public virtual VariantBool getAllowFillIn()
        {
            throw new ComException(-2147467263);
        }

        [HideFromJava]
        static ListDataFormatServer()
        {
            // The static constructor runs the base class's __clinit once, before the first instance or
            // static access.
            IDispatchServer.__clinit();
        }
    }
}
