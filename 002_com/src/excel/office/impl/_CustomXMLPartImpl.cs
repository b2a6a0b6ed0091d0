/*
 * Wraps a COM interface object so that managed code can call its methods through jniwrapper. Every
 * public method builds a Parameter array and hands it to invokeStandardVirtualMethod together with
 * an integer index that picks which interface method runs, and null reference arguments are sent
 * as IUnknownImpl.PTR_NULL. Methods that return something first create an empty holder
 * (VariantBool, BStr or an Impl wrapper), pass a Pointer to it as the last parameter so the native
 * call fills it, and then return that same holder. The interface identifier is parsed once in the
 * static constructor and served by getIID to every instance.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.office.impl
{
    [Implements(new string[] { "excel.office._CustomXMLPart" })]
    public class _CustomXMLPartImpl : _IMsoDispObjImpl, _CustomXMLPart
    {
        // The string the static constructor parses into _iid; getIID reports whatever this
        // resolves to.
        public const string INTERFACE_IDENTIFIER = "{000CDB05-0000-0000-C000-000000000046}";

        // Shared by all instances, written only by the static constructor and read only by getIID.
        private static IID _iid;

        // Has no body; the one-time setup for this type lives in the static constructor at the end
        // of the class.
        public static void InitializeStatics() {
        }

        //////////////////////////////////////////////////////// constructors

        [LineNumberTable(new byte[] { 159, 181, 106 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public _CustomXMLPartImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }

        // Creates a wrapper with no COM object attached, the same form the getters below use for
        // their result holders before a native call fills them.
        [LineNumberTable(new byte[] { 159, 166, 104 })]
        public _CustomXMLPartImpl() { }

        // Returns the identifier parsed by the static constructor, which the language runs before
        // any instance can exist to call this.
        public override IID getIID()
        {
            return _iid;
        }

        // Wraps the same native object that iui wraps; clone goes through this overload.
        [LineNumberTable(new byte[] { 159, 171, 105 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        protected internal _CustomXMLPartImpl(IUnknownImpl iui) : base(iui) { }

        [LineNumberTable(new byte[] { 159, 176, 105 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public _CustomXMLPartImpl(IUnknown iu) : base(iu) { }

        [LineNumberTable(new byte[] { 159, 186, 107 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public _CustomXMLPartImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc) { }

        //////////////////////////////////////////////////////// methods

        [LineNumberTable(new byte[] { 9, 255, 74, 76 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void addNode(CustomXMLNode cxmln1, BStr bs1, BStr bs2, CustomXMLNode cxmln2, MsoCustomXMLNodeType mcxmlnt, BStr bs3)
        {
            // All three addNode overloads call index 17 with six parameters. This one takes typed
            // arguments: each null node or string becomes PTR_NULL, while the enum value is passed
            // as given.
            invokeStandardVirtualMethod(17, (byte)2, new Parameter[] { cxmln1 != null ? ((Parameter) cxmln1) : IUnknownImpl.PTR_NULL, bs1 != null ? ((Parameter) bs1) : IUnknownImpl.PTR_NULL, bs2 != null ? ((Parameter) bs2) : IUnknownImpl.PTR_NULL, cxmln2 != null ? ((Parameter) cxmln2) : IUnknownImpl.PTR_NULL, ((Parameter) mcxmlnt), bs3 != null ? ((Parameter) bs3) : IUnknownImpl.PTR_NULL });
        }

        [LineNumberTable(new byte[] { 31, 255, 109, 76 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void addNode(CustomXMLNode cxmln, Variant[] varr)
        {
            // Pads the call to six parameters. The node comes first, then up to five Variants from
            // varr; any position the array does not reach, or all five if varr is null, becomes an
            // unspecified parameter, and entries past index 4 are ignored. Example: varr of length
            // 2 fills the second and third parameters, and the last three are unspecified.
            invokeStandardVirtualMethod(17, (byte)2, new Parameter[] { cxmln != null ? ((Parameter) cxmln) : IUnknownImpl.PTR_NULL, (varr != null && 0 < varr.Length) ? varr[0] : Variant.createUnspecifiedParameter(), (varr != null && 1 < varr.Length) ? varr[1] : Variant.createUnspecifiedParameter(), (varr != null && 2 < varr.Length) ? varr[2] : Variant.createUnspecifiedParameter(), (varr != null && 3 < varr.Length) ? varr[3] : Variant.createUnspecifiedParameter(), (varr != null && 4 < varr.Length) ? varr[4] : Variant.createUnspecifiedParameter() });
        }

        [LineNumberTable(new byte[] { 52, 255, 44, 76 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void addNode(CustomXMLNode cxmln)
        {
            // Same call with only the node, so it behaves like the array overload with varr null:
            // all five optional positions are unspecified.
            invokeStandardVirtualMethod(17, (byte)2, new Parameter[] { cxmln != null ? ((Parameter) cxmln) : IUnknownImpl.PTR_NULL, Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter() });
        }

        [LineNumberTable(new byte[] { 72, 240, 69 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void delete()
        {
            // Sends an empty parameter list, unlike every other method here, which carries at
            // least an argument or an out pointer.
            invokeStandardVirtualMethod(18, (byte)2, new Parameter[] {  });
        }

        [LineNumberTable(new byte[] { 86, 102, 255, 18, 72 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool load(BStr bs)
        {
            // The result holder; the Pointer built below lets the native call write the boolean
            // into it, so the caller reads the outcome from this object.
            VariantBool @object = new VariantBool();
            invokeStandardVirtualMethod(19, (byte)2, new Parameter[] { bs != null ? ((Parameter) bs) : IUnknownImpl.PTR_NULL, @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 105, 102, 255, 18, 72 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool loadXML(BStr bs)
        {
            VariantBool @object = new VariantBool();
            // Same shape as load, differing only in calling index 20 instead of 19; both take one
            // string and one out pointer.
            invokeStandardVirtualMethod(20, (byte)2, new Parameter[] { bs != null ? ((Parameter) bs) : IUnknownImpl.PTR_NULL, @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 124, 102, 255, 18, 72 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual CustomXMLNodes selectNodes(BStr bs)
        {
            // The string bs goes first and the empty collection wrapper second, through a Pointer,
            // so the nodes found are read from the returned object.
            CustomXMLNodesImpl @object = new CustomXMLNodesImpl();
            invokeStandardVirtualMethod(21, (byte)2, new Parameter[] { bs != null ? ((Parameter) bs) : IUnknownImpl.PTR_NULL, @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 79, 102, 255, 18, 72 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual CustomXMLNode selectSingleNode(BStr bs)
        {
            // Mirrors selectNodes but calls index 22 and fills a single-node wrapper instead of a
            // collection.
            CustomXMLNodeImpl @object = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(22, (byte)2, new Parameter[] { bs != null ? ((Parameter) bs) : IUnknownImpl.PTR_NULL, @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 97, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual IDispatch getParent()
        {
            // The getters from here through getXML call indices 9 to 16 with only an out pointer.
            // Each call returns a fresh wrapper object, not one cached on this instance.
            IDispatchImpl @object = new IDispatchImpl();
            invokeStandardVirtualMethod(9, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 114, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual CustomXMLNode getDocumentElement()
        {
            CustomXMLNodeImpl @object = new CustomXMLNodeImpl();
            invokeStandardVirtualMethod(10, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 131, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getId()
        {
            BStr @object = new BStr();
            invokeStandardVirtualMethod(11, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 148, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getNamespaceURI()
        {
            BStr @object = new BStr();
            invokeStandardVirtualMethod(12, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 165, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual _CustomXMLSchemaCollection getSchemaCollection()
        {
            _CustomXMLSchemaCollectionImpl @object = new _CustomXMLSchemaCollectionImpl();
            invokeStandardVirtualMethod(13, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 183, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual void setSchemaCollection(_CustomXMLSchemaCollection cxmlsc)
        {
            // The setter uses index 14, one past getSchemaCollection at 13; a null collection is
            // sent as PTR_NULL.
            invokeStandardVirtualMethod(14, (byte)2, new Parameter[] { cxmlsc != null ? ((Parameter) cxmlsc) : IUnknownImpl.PTR_NULL });
        }

        [LineNumberTable(new byte[] { 160, 198, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual CustomXMLPrefixMappings getNamespaceManager()
        {
            CustomXMLPrefixMappingsImpl @object = new CustomXMLPrefixMappingsImpl();
            invokeStandardVirtualMethod(15, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 215, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual BStr getXML()
        {
            BStr @object = new BStr();
            invokeStandardVirtualMethod(16, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 232, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual CustomXMLValidationErrors getErrors()
        {
            CustomXMLValidationErrorsImpl @object = new CustomXMLValidationErrorsImpl();
            // getErrors and getBuiltIn use indices 23 and 24, placed after the method indices 17
            // to 22 rather than next to the other getters.
            invokeStandardVirtualMethod(23, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(new byte[] { 160, 249, 102, 255, 4, 71 })]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public virtual VariantBool getBuiltIn()
        {
            VariantBool @object = new VariantBool();
            invokeStandardVirtualMethod(24, (byte)2, new Parameter[] { @object != null ? ((Parameter) new Pointer(@object)) : IUnknownImpl.PTR_NULL });
            return @object;
        }

        [LineNumberTable(381)]
        public override object clone()
        {
            // Builds the clone through the protected IUnknownImpl constructor, passing this
            // instance so the new wrapper is bound to the same native object.
            return new _CustomXMLPartImpl((IUnknownImpl) this);
        }

        [LineNumberTable(21)]
        static _CustomXMLPartImpl()
        {
            // The base type's setup runs first, then the identifier is parsed; both happen once,
            // before any instance of this class is created.
            _IMsoDispObjImpl.InitMsoDispObjType();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
