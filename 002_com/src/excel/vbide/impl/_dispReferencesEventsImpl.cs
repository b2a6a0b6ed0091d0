/*
 * Sends notifications that a reference was added or removed, as late-bound dispatch calls.
 * itemAdded and itemRemoved each pack one Reference, or PTR_NULL when it is null. They then call
 * invokeDispatch with the member name ItemAdded or ItemRemoved and expect no result. The static
 * constructor builds the shared iid from INTERFACE_IDENTIFIER, and getIID returns it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.impl
{
    [Implements(new string[]{"excel.vbide._dispReferencesEvents"})]
    public class _dispReferencesEventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _dispReferencesEvents
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeReferencesEvents()
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 176, 105})]
        protected internal _dispReferencesEventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTableAttribute(new byte[]{159, 171, 104})]
        public _dispReferencesEventsImpl()
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 181, 105})]
        public _dispReferencesEventsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 186, 106})]
        public _dispReferencesEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 191, 107})]
        public _dispReferencesEventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        [LineNumberTableAttribute(new byte[]{9, 218, 114})]
        public virtual void itemAdded(Reference r)
        {
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            // A null Reference becomes PTR_NULL, so the dispatch call still receives exactly one
            // argument.
            arg[0] = (r != null ? (com.jniwrapper.Parameter) r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // The member is resolved by name when the call runs, so a misspelt name is rejected by
            // the COM object at run time rather than at compile time.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ItemAdded", arg, java.lang.Void.TYPE);
        }

        [LineNumberTableAttribute(new byte[]{23, 218, 114})]
        public virtual void itemRemoved(Reference r)
        {
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            arg[0] = (r != null ? (com.jniwrapper.Parameter) r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // The packing is identical to itemAdded and only the member name differs, so swapping
            // the two strings would report the opposite event.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ItemRemoved", arg, java.lang.Void.TYPE);
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return iid;
        }

        [LineNumberTableAttribute(87), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The clone is built from this wrapper through the protected IUnknownImpl constructor.
            return new _dispReferencesEventsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        [LineNumberTableAttribute(26)]
        static _dispReferencesEventsImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Runs once, when the type is first used; ReservedDispatch comes first and iid is
            // created afterwards, so getIID never sees it unset.
            iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{0002E118-0000-0000-C000-000000000046}";
        private static com.jniwrapper.win32.com.types.IID iid;
    }
}
