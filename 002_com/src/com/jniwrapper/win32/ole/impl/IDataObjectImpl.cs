/*
 * Lets managed code call a COM data object. Each method packs its arguments into Parameter objects
 * and calls invokeStandardVirtualMethod with the method's vtable slot. The slots run from 3 to 11,
 * in the interface's order after IUnknown's three slots. Null format, medium and sink arguments
 * are sent as PTR_NULL. Results come back through objects the method creates before the call, such
 * as a FormatEtc, a UInt32 or an enumerator wrapper; the native call fills them and the method
 * returns them.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.ole.impl
{
    public class IDataObjectImpl : IUnknownImpl, IDataObject
    {
        public const string INTERFACE_IDENTIFIER = "{0000010e-0000-0000-C000-000000000046}";
        private static IID interfaceId;
        /// <summary>
        /// The body is empty; calling it runs the static constructor first, so the interface
        /// identifier is set before any wrapper uses it.
        /// </summary>
        public static void EnsureLoaded() {
        }

        static IDataObjectImpl()
        {
            // The base class's static setup runs first, so IID.create below only runs after
            // IUnknownImpl is initialised.
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.EnsureLoaded();
            interfaceId = IID.create(INTERFACE_IDENTIFIER);
        }

        public IDataObjectImpl()
            : base()
        {
            /* empty */
        }

        public IDataObjectImpl(IUnknownImpl iui)
            : base(iui)
        {
            /* empty */
        }

        public IDataObjectImpl(IUnknown iu)
            : base(iu)
        {
            /* empty */
        }

        public IDataObjectImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
            /* empty */
        }

        public IDataObjectImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
            : base(clsid, iu, cc)
        {
            /* empty */
        }

        /// <summary>
        /// Input structures are passed by const pointer, and a null value becomes the null pointer.
        /// For example, getData(null, sm) sends PTR_NULL as the format.
        /// </summary>
        private static Parameter ConstPointerOrNull(Parameter value)
        {
            if ((object)value == null)
            {
                return global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            return new Pointer.Const(value);
        }

        /// <summary>
        /// Only this method returns the call's HResult to the caller; the other methods discard the
        /// call's return value.
        /// </summary>
        public virtual HResult getData(FormatEtc fe, StgMedium sm)
        {
            Parameter format = ConstPointerOrNull((Parameter)fe);
            return invokeStandardVirtualMethod(3, (byte)2, format, (Parameter)new Pointer.OutOnly((Parameter)sm));
        }

        public virtual void getDataHere(FormatEtc fe, StgMedium sm)
        {
            Parameter format = ConstPointerOrNull((Parameter)fe);
            // Unlike getData, the medium goes in a plain Pointer, not Pointer.OutOnly, because
            // COM's GetDataHere fills a medium the caller has already allocated.
            Parameter medium = (object)sm == null
                ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                : new Pointer((Parameter)sm);
            invokeStandardVirtualMethod(4, (byte)2, format, medium);
        }

        public virtual void queryGetData(FormatEtc fe)
        {
            invokeStandardVirtualMethod(5, (byte)2, ConstPointerOrNull((Parameter)fe));
        }

        public virtual FormatEtc getCanonicalFormatEtc(FormatEtc fe)
        {
            FormatEtc result = new FormatEtc();
            Parameter format = ConstPointerOrNull((Parameter)fe);
            invokeStandardVirtualMethod(6, (byte)2, format, (Parameter)new Pointer((Parameter)result));
            return result;
        }

        public virtual void setData(FormatEtc fe, StgMedium sm, VariantBool vb)
        {
            Parameter[] arguments = new Parameter[3];
            arguments[0] = ConstPointerOrNull((Parameter)fe);
            // The medium is also passed as a const pointer. In COM's SetData, the flag in the
            // third argument says whether the data object takes ownership of that medium.
            arguments[1] = ConstPointerOrNull((Parameter)sm);
            arguments[2] = vb;
            invokeStandardVirtualMethod(7, (byte)2, arguments);
        }

        public virtual IEnumFormatEtc enumFormatEtc(DataDir dd)
        {
            // This starts as an empty wrapper; slot 8 writes the enumerator's interface pointer
            // into it through the pointer below.
            IEnumFormatEtcImpl result = new IEnumFormatEtcImpl();
            Parameter[] arguments = new Parameter[2];
            arguments[0] = dd;
            arguments[1] = new Pointer((Parameter)result);
            invokeStandardVirtualMethod(8, (byte)2, arguments);
            return result;
        }

        public virtual UInt32 DAdvise(FormatEtc fe, AdviceFlags af, IAdviseSink ias)
        {
            // After the call this holds the connection token, which DUnadvise takes later to end
            // the advise connection.
            UInt32 connection = new UInt32();
            Parameter[] arguments = new Parameter[4];
            arguments[0] = ConstPointerOrNull((Parameter)fe);
            arguments[1] = af;
            if (ias == null)
            {
                arguments[2] = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // Const's static setup must run before a Const is built around the sink.
                Const.EnsureInitialized();
                arguments[2] = new Const((Parameter)(object)ias);
            }
            arguments[3] = new Pointer((Parameter)connection);
            invokeStandardVirtualMethod(9, (byte)2, arguments);
            return connection;
        }

        public virtual void DUnadvise(UInt32 ui)
        {
            invokeStandardVirtualMethod(10, (byte)2, (Parameter)ui);
        }

        public virtual IEnumStatData enumDAdvise()
        {
            IEnumStatDataImpl result = new IEnumStatDataImpl();
            invokeStandardVirtualMethod(11, (byte)2, (Parameter)new Pointer((Parameter)result));
            return result;
        }

        public override IID getIID()
        {
            return interfaceId;
        }

        /// <summary>
        /// Builds another wrapper from this one through the IUnknownImpl constructor. If that
        /// throws a ComException, the method returns null instead of letting the exception
        /// propagate.
        /// </summary>
        public override object clone()
        {
            try
            {
                return new IDataObjectImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (ComException)
            {
                return null;
            }
        }
    }
}
