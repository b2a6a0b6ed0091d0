/*
 * Exposes a COM automation interface as a .NET object built on IDispatchImpl. Each getter creates
 * an empty result object, passes it by Pointer to the base class's invokeStandardVirtualMethod
 * along with any inputs, and returns that same object after the call. The getters differ only in
 * three things: the fixed number passed first to the call, the result type, and (for getItem and
 * get_Default) an Int32 input placed ahead of the result pointer. The static constructor turns the
 * interface identifier string into the IID that getIID reports, and every getter declares
 * ComException for a failed call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32;
using com.jniwrapper;
using com.jniwrapper.util;
using java.lang;

namespace excel.excel.impl
{
    /// <summary>
    /// Implements IPanes by forwarding each member to the wrapped interface. The only field is the
    /// static _iid, so per-instance state lives entirely in IDispatchImpl.
    /// </summary>
    [Implements(new string[] {"excel.excel.IPanes"})]
    public class IPanesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IPanes
    {

        // Interface identifier in string form, parsed once into _iid by the static constructor.
        // Changing it changes what getIID reports for every instance.
        public const string INTERFACE_IDENTIFIER = "{00020894-0001-0000-C000-000000000046}";

        [LineNumberTable(33)]
        static IPanesImpl()
        {
            // The class has an explicit static constructor, so it runs before any instance is
            // created or any static member is used. ReservedDispatch therefore runs first, and
            // _iid is set by the time getIID can be called.
            IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        // Its body is empty, but calling it forces the static constructor above to run if it has
        // not already, because the class declares one explicitly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsurePanesLoaded()
        {
        }

        // IID shared by all instances. It is written only in the static constructor and read only
        // by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

        // Wraps an existing IUnknownImpl; clone builds its copy through this constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 183, 105})]
        protected internal IPanesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Builds an instance through the base parameterless constructor. The getters create their
        // empty result objects, such as PaneImpl, with parameterless constructors of the same
        // kind.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 178, 104})]
        public IPanesImpl()
        {
        }

        // Wraps an interface reference the caller already holds; the base constructor may throw
        // ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 188, 105})]
        public IPanesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Passes a class identifier and a class context straight to the base constructor, which
        // does all the work.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {1, 106})]
        public IPanesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // Casting iui to IUnknown selects the base overload that takes an IUnknown between the
        // class identifier and the context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {6, 107})]
        public IPanesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        // Sends number 7 with a single parameter slot that holds a Pointer to a fresh
        // _ApplicationImpl. The same object is returned after the call, so the caller sees what
        // the call wrote into it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {15, 102, 255, 3, 71})]
        public virtual _Application getApplication()
        {
            _ApplicationImpl s = new _ApplicationImpl();
            int n = 7;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            com.jniwrapper.Parameter argument;
            if (s == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(s);
            }
            target[slot] = argument;
            // If the call throws, s is never returned and the ComException reaches the caller.
            this.invokeStandardVirtualMethod(n, x, parameters);
            return s;
        }

        // Same pattern as getApplication with number 8, but the call writes into an XlCreator
        // value rather than an interface wrapper.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {32, 102, 255, 3, 71})]
        public virtual XlCreator getCreator()
        {
            XlCreator result = new XlCreator();
            int n = 8;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            com.jniwrapper.Parameter argument;
            if (result == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(result);
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
            return result;
        }

        // Number 9. The result is a plain IDispatchImpl, so callers get only the IDispatch view of
        // the parent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {49, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl s = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
            int n = 9;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            com.jniwrapper.Parameter argument;
            if (s == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(s);
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
            return s;
        }

        // Number 10. The count arrives in a fresh Int32 wrapper, not a .NET int, and is returned
        // in that form.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {66, 102, 255, 4, 71})]
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Int32 s = new com.jniwrapper.Int32();
            int n = 10;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            com.jniwrapper.Parameter argument;
            if (s == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(s);
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
            return s;
        }

        // Returns a Pane for an index by sending number 11 with two parameter slots: the input
        // goes first and the output pointer last. With i holding 1, parameters becomes {i,
        // Pointer(result)}.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {84, 102, 255, 8, 72})]
        public virtual Pane getItem(com.jniwrapper.Int32 i)
        {
            PaneImpl result = new PaneImpl();
            int n = 11;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            // The index is placed as given; no range check happens here, so how an unsuitable
            // index is handled rests with the call.
            parameters[0] = i;
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 1;
            com.jniwrapper.Parameter argument;
            if (result == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(result);
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
            return result;
        }

        // Same shape as getItem but sends number 12. Both take an Int32 index and return a
        // PaneImpl filled by the call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {103, 102, 255, 8, 72})]
        public virtual Pane get_Default(com.jniwrapper.Int32 i)
        {
            PaneImpl result = new PaneImpl();
            int n = 12;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = i;
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 1;
            com.jniwrapper.Parameter argument;
            if (result == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(result);
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
            return result;
        }

        // Returns the shared IID set by the static constructor, the same object for every
        // instance.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return IPanesImpl._iid;
        }

        // Builds a new IPanesImpl through the protected IUnknownImpl constructor with this as the
        // argument. That base constructor decides how much the copy shares with the original.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(172)]
        public override object clone()
        {
            return new IPanesImpl((IUnknownImpl) this);
        }
    }
}
