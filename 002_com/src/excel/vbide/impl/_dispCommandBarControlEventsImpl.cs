/*
 * Raises the command bar control Click event as a late-bound dispatch call. click packs three
 * arguments: the control as an IDispatch, then two VariantBool values wrapped in pointers so they
 * travel by reference. It then invokes the member named Click through Automation.invokeDispatch,
 * with no return value expected. The interface id is built once in the static constructor and
 * returned by getIID for every instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.impl
{
    [Implements(new string[]{"excel.vbide._dispCommandBarControlEvents"})]
    public class _dispCommandBarControlEventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _dispCommandBarControlEvents
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeCommandBarEvents()
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 170, 105})]
        protected internal _dispCommandBarControlEventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTableAttribute(new byte[]{159, 165, 104})]
        public _dispCommandBarControlEventsImpl()
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 175, 105})]
        public _dispCommandBarControlEventsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 180, 106})]
        public _dispCommandBarControlEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 185, 107})]
        public _dispCommandBarControlEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        [LineNumberTableAttribute(new byte[]{5, 255, 33, 70, 114})]
        public virtual void click(com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.win32.automation.types.VariantBool vb1, com.jniwrapper.win32.automation.types.VariantBool vb2)
        {
            // Unlike the wrappers that call by method number, this call picks its member by the
            // name Click, so the string must match the dispatch interface exactly.
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[3];
            arg[0] = (id != null ? (com.jniwrapper.Parameter) id : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // Each VariantBool is wrapped in a Pointer and so passed by reference; a null one is
            // sent as PTR_NULL instead.
            arg[1] = ((object) vb1 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) vb1));
            arg[2] = ((object) vb2 == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter) vb2));
            // Void.TYPE tells invokeDispatch that no result is expected, so nothing is read back
            // as a return value.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Click", arg, java.lang.Void.TYPE);
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return iid;
        }

        [LineNumberTableAttribute(71), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The copy is built from this instance through the protected IUnknownImpl constructor.
            return new _dispCommandBarControlEventsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        [LineNumberTableAttribute(20)]
        static _dispCommandBarControlEventsImpl()
        {
            // Runs once, on first use of the type; iid is assigned after ReservedDispatch and
            // before getIID can return it.
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{0002E131-0000-0000-C000-000000000046}";
        private static com.jniwrapper.win32.com.types.IID iid;
    }
}
