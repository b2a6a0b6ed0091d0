/*
 * Gives client-side access to a COM IEnumString pointer by calling the four methods that follow
 * IUnknown's vtable entries. It does this through the invoke helpers inherited from IUnknownImpl.
 */
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com.impl
{
    public class IEnumStringImpl
        : IUnknownImpl,
          IEnumString
    {
        public const string INTERFACE_IDENTIFIER = "{00000101-0000-0000-C000-000000000046}";

        /// <summary>
        /// The GUID string is parsed once and returned by getIID.
        /// </summary>
        private static readonly IID iid = IID.create(INTERFACE_IDENTIFIER);

        public IEnumStringImpl()
        {
        }

        public IEnumStringImpl(IUnknownImpl iui) : base(iui)
        {
        }

        public IEnumStringImpl(IUnknown iu) : base(iu)
        {
        }

        public IEnumStringImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        public IEnumStringImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
        {
        }


        /// <summary>
        /// Vtable slot 3. It returns the call's result value to the caller, and fills ca and i2
        /// through out-only pointers. Passing null for either sends a null pointer instead.
        /// </summary>
        public virtual Int32 next(Int32 i1, ComplexArray ca, Int32 i2)
        {

            Int32 _retVal_ = new Int32();

            invokeVirtualMethod(3, (byte) 2, _retVal_, new Parameter[] {
                    i1, ca == null ? PTR_NULL : (Parameter) new Pointer.OutOnly(ca),
                    i2 == null ? PTR_NULL : (Parameter) new Pointer.OutOnly(i2) });

            return _retVal_;
        }

        public virtual void skip(Int32 i)
        {

            invokeStandardVirtualMethod(4, (byte) 2, new Parameter[] {
                    i });

        }

        public virtual void reset()
        {

            invokeStandardVirtualMethod(5, (byte) 2, new Parameter[0]);

        }

        /// <summary>
        /// An empty wrapper is created first and then filled through the out-only pointer in slot
        /// 6, so the returned object refers to the new enumerator.
        /// </summary>
        public virtual IEnumString invokeClone()
        {

            IEnumStringImpl _retVal_ = new IEnumStringImpl();

            invokeStandardVirtualMethod(6, (byte) 2, new Parameter[] {
                    _retVal_ == null ? PTR_NULL : (Parameter) new Pointer.OutOnly(_retVal_) });

            return _retVal_;
        }


        public override IID getIID()
        {
            { return iid; }
        }

        /// <summary>
        /// Wraps the same interface in a new object. It returns null if that construction throws
        /// ComException.
        /// </summary>
        public override object clone()
        {
            try {
                return new IEnumStringImpl(this);
            } catch (ComException) {
                return null;
            }
        }

    }
}
