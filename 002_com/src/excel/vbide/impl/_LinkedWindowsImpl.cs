/*
 * Wraps a COM collection of linked windows so callers use ordinary methods instead of raw
 * interface calls. Each getter creates an empty result object, passes a Pointer to it as the out
 * argument, and calls invokeStandardVirtualMethod with a fixed method number. It then returns the
 * object that the call wrote into. The static constructor builds the shared iid once, before any
 * instance can return it from getIID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.impl
{
    [Implements(new string[]{"excel.vbide._LinkedWindows"})]
    public class _LinkedWindowsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _LinkedWindows
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeLinkedWindows()
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 186, 106})]
        public _LinkedWindowsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        [LineNumberTableAttribute(new byte[]{159, 171, 104})]
        public _LinkedWindowsImpl()
        {
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return iid;
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 176, 105})]
        protected internal _LinkedWindowsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 181, 105})]
        public _LinkedWindowsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 191, 107})]
        public _LinkedWindowsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{9, 102, 255, 8, 72})]
        public virtual Window item(com.jniwrapper.win32.automation.types.Variant v)
        {
            WindowImpl windowImpl = new WindowImpl();
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[2];
            arg[0] = v;
            arg[1] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) windowImpl);
            invokeStandardVirtualMethod(9, 2, arg);
            return windowImpl;
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{27, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.com.IUnknown _NewEnum()
        {
            // The enumerator comes back untyped, as an IUnknownImpl filled through method 11,
            // while item and getParent receive typed wrappers.
            var v = new com.jniwrapper.win32.com.impl.IUnknownImpl();
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            arg[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) v);
            invokeStandardVirtualMethod(11, 2, arg);
            return v;
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{45, 255, 4, 71})]
        public virtual void remove(Window w)
        {
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            // A null window is sent as PTR_NULL rather than being cast, so the call still carries
            // one argument; add handles null the same way.
            arg[0] = (w != null ? (com.jniwrapper.Parameter) w : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            invokeStandardVirtualMethod(12, 2, arg);
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{61, 255, 4, 71})]
        public virtual void add(Window w)
        {
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            arg[0] = (w != null ? (com.jniwrapper.Parameter) w : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // add differs from remove only in its method number, 13 against 12; swapping the
            // numbers would reverse the operation.
            invokeStandardVirtualMethod(13, 2, arg);
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{76, 102, 255, 3, 71})]
        public virtual VBE getVBE()
        {
            VBEImpl vBEImpl = new VBEImpl();
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            arg[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) vBEImpl);
            // The method number alone selects the interface member: getVBE uses 7 and getParent
            // uses 8, and each method in this class uses a distinct number.
            invokeStandardVirtualMethod(7, 2, arg);
            return vBEImpl;
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{93, 102, 255, 3, 71})]
        public virtual Window getParent()
        {
            WindowImpl windowImpl = new WindowImpl();
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            arg[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) windowImpl);
            invokeStandardVirtualMethod(8, 2, arg);
            return windowImpl;
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{110, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            // The count is written through the pointer into a fresh Int32, so callers read the
            // number from the returned Int32 object.
            var v = new com.jniwrapper.Int32();
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            arg[0] = new com.jniwrapper.Pointer((com.jniwrapper.Parameter) v);
            invokeStandardVirtualMethod(10, 2, arg);
            return v;
        }

        [LineNumberTableAttribute(178), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // Casting this to IUnknownImpl routes construction through the protected constructor,
            // so the clone is built from this wrapper by the base class.
            return new _LinkedWindowsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        [LineNumberTableAttribute(26)]
        static _LinkedWindowsImpl()
        {
            // Runs once, on first use of the type; ReservedDispatch is called before iid is
            // assigned.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{0002E16C-0000-0000-C000-000000000046}";
        private static com.jniwrapper.win32.com.types.IID iid;
    }
}
