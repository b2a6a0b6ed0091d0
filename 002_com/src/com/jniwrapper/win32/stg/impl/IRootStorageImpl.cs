/*
 * Lets managed code call the one method a COM root storage has beyond IUnknown: switchToFile sends
 * a file name to vtable slot 3. The static constructor parses the interface identifier once, after
 * IUnknownImpl's static setup, and getIID returns it.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32.stg.impl
{
    public class IRootStorageImpl : IUnknownImpl, IRootStorage
    {
        public const string INTERFACE_IDENTIFIER = "{00000012-0000-0000-C000-000000000046}";
        private static IID interfaceId;
        /// <summary>
        /// The body is empty; calling it makes sure the static constructor has run.
        /// </summary>
        public static void EnsureLoaded() {
        }

        static IRootStorageImpl()
        {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.EnsureLoaded();
            interfaceId = IID.create(INTERFACE_IDENTIFIER);
        }

        public IRootStorageImpl(IUnknownImpl iui)
            : base(iui)
        {
            /* empty */
        }

        public IRootStorageImpl()
            : base()
        {
            /* empty */
        }

        public IRootStorageImpl(IUnknown iu)
            : base(iu)
        {
            /* empty */
        }

        public IRootStorageImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
            /* empty */
        }

        public IRootStorageImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
            : base(clsid, iu, cc)
        {
            /* empty */
        }

        public virtual void switchToFile(OleStr os)
        {
            // The OleStr is passed to the call as it is, not wrapped in a Pointer; only a null
            // string is replaced, by PTR_NULL.
            Parameter fileName = (object)os == null
                ? (Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
                : os;
            invokeStandardVirtualMethod(3, (byte)2, new Parameter[] { fileName });
        }

        public override IID getIID()
        {
            return interfaceId;
        }

        /// <summary>
        /// Returns a new wrapper over this object, or null if that constructor throws a
        /// ComException.
        /// </summary>
        public override object clone()
        {
            try
            {
                return new IRootStorageImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (ComException)
            {
                return null;
            }
        }
    }
}
