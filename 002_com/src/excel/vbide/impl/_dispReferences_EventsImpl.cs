/*
 * Forwards reference-collection events to a COM object by calling dispatch members by name. Each
 * event method builds a one-element argument array, replacing a null Reference with PTR_NULL. It
 * then calls invokeDispatch for ItemAdded or ItemRemoved with Void.TYPE as the result type. This
 * class differs from _dispReferencesEventsImpl only in its interface identifier, which the static
 * constructor turns into the iid that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.impl
{
    [Implements(new string[]{"excel.vbide._dispReferences_Events"})]
    public class _dispReferences_EventsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, _dispReferences_Events
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeReferenceCollectionEvents()
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 176, 105})]
        protected internal _dispReferences_EventsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTableAttribute(new byte[]{159, 171, 104})]
        public _dispReferences_EventsImpl()
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 181, 105})]
        public _dispReferences_EventsImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 186, 106})]
        public _dispReferences_EventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        [ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"}), LineNumberTableAttribute(new byte[]{159, 191, 107})]
        public _dispReferences_EventsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        [LineNumberTableAttribute(new byte[]{9, 218, 114})]
        public virtual void itemAdded(Reference r)
        {
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            // Null is mapped to PTR_NULL instead of being cast, so the argument array never holds
            // a null entry.
            arg[0] = (r != null ? (com.jniwrapper.Parameter) r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            // The dispatch member is looked up by its name; Void.TYPE means the call returns
            // nothing to read.
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ItemAdded", arg, java.lang.Void.TYPE);
        }

        [LineNumberTableAttribute(new byte[]{23, 218, 114})]
        public virtual void itemRemoved(Reference r)
        {
            com.jniwrapper.Parameter[] arg = new com.jniwrapper.Parameter[1];
            // itemRemoved follows the same steps as itemAdded; only the member name ItemRemoved
            // selects the other event.
            arg[0] = (r != null ? (com.jniwrapper.Parameter) r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
            com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "ItemRemoved", arg, java.lang.Void.TYPE);
        }

        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return iid;
        }

        [LineNumberTableAttribute(87), MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The cast to IUnknownImpl selects the protected constructor, which builds the copy
            // from this wrapper.
            return new _dispReferences_EventsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
        }

        [LineNumberTableAttribute(26)]
        static _dispReferences_EventsImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            // Runs once per type before first use; iid stays shared by all instances and is
            // returned unchanged by getIID.
            iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{CDDE3804-2064-11CF-867F-00AA005FF34A}";
        private static com.jniwrapper.win32.com.types.IID iid;
    }
}
