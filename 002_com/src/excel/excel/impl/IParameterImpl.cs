/*
 * Exposes a COM automation interface as a .NET object built on IDispatchImpl, with property-style
 * getters and setters. Each getter creates an empty result object, puts a Pointer to it in the
 * only parameter slot, calls invokeStandardVirtualMethod with a fixed number, and returns that
 * object after the call. Each setter instead puts its inputs straight into the parameter array and
 * returns nothing. Each wrapper method uses its own fixed number, and these numbers, not the order
 * of declaration, pair a method with its call: setParam comes first in the file but sends 18,
 * between setName at 17 and getRefreshOnChange at 19. The static constructor builds the IID that
 * getIID returns.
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
    /// Implements IParameter by forwarding every member to the wrapped interface; the class keeps
    /// no per-instance fields of its own.
    /// </summary>
    [Implements(new string[] {"excel.excel.IParameter"})]
    public class IParameterImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IParameter
    {

        // Interface identifier in string form, parsed into _iid once when the static constructor
        // runs.
        public const string INTERFACE_IDENTIFIER = "{0002442A-0001-0000-C000-000000000046}";

        [LineNumberTable(33)]
        static IParameterImpl()
        {
            // ReservedDispatch runs first, then _iid is created. Both happen before any instance
            // exists or any static member is touched, because the static constructor is explicit.
            IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
        }

        // Its body is empty, but calling it makes sure the static constructor has run, since C#
        // runs an explicit static constructor before the first static member access.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureParameterLoaded()
        {
        }

        // IID shared by every instance. It is assigned only in the static constructor and read
        // only by getIID.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

        // Wraps an existing IUnknownImpl; clone relies on this constructor to produce its copy.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 183, 105})]
        protected internal IParameterImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
        {
        }

        // Parameterless construction through the base class, the same kind the getters use for
        // empty result objects such as RangeImpl.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 178, 104})]
        public IParameterImpl()
        {
        }

        // Wraps an interface reference the caller already holds; the base constructor may raise
        // ComException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {159, 188, 105})]
        public IParameterImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
        {
        }

        // Hands the class identifier and class context to the base constructor unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {1, 106})]
        public IParameterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
        {
        }

        // The cast to IUnknown picks the base overload that takes class identifier, IUnknown and
        // context in that order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {6, 107})]
        public IParameterImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
        {
        }

        // Sends number 18 with two inputs and no output pointer. The parameter type goes in slot 0
        // and the Variant in slot 1, so swapping them would hand the call arguments in the wrong
        // order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {17, 248, 72})]
        public virtual void setParam(XlParameterType xpt, com.jniwrapper.win32.automation.types.Variant v)
        {
            int n = 18;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[2];
            parameters[0] = xpt;
            parameters[1] = v;
            this.invokeStandardVirtualMethod(n, x, parameters);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {33, 102, 255, 3, 71})]
        public virtual _Application getApplication()
        {
            // Fresh wrapper passed out by Pointer under number 7; the same object is returned once
            // the call has written to it.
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
            // A failing call throws ComException here, and the half-built result is dropped.
            this.invokeStandardVirtualMethod(n, x, parameters);
            return s;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {50, 102, 255, 3, 71})]
        public virtual XlCreator getCreator()
        {
            // Number 8. The call fills an XlCreator value instead of an interface wrapper, but the
            // steps match getApplication.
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {67, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            // Number 9. The parent comes back typed only as IDispatch, wrapped in a plain
            // IDispatchImpl.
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {84, 102, 255, 4, 71})]
        public virtual XlParameterDataType getDataType()
        {
            // Number 10 reads the data type into a fresh XlParameterDataType. setDataType writes
            // the same property back under number 11.
            XlParameterDataType result = new XlParameterDataType();
            int n = 10;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {102, 244, 71})]
        public virtual void setDataType(XlParameterDataType xpdt)
        {
            // Number 11. The new value is placed directly in the single slot, not behind a
            // Pointer, because it is an input.
            int n = 11;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = xpdt;
            this.invokeStandardVirtualMethod(n, x, parameters);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {117, 102, 255, 4, 71})]
        public virtual XlParameterType getType()
        {
            // Number 12. There is no matching setType, and setParam (number 18) is the only method
            // here that takes an XlParameterType as input.
            XlParameterType result = new XlParameterType();
            int n = 12;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 70, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.BStr getPromptString()
        {
            // Number 13. The call writes the prompt text into a fresh BStr, which is returned as
            // the BStr wrapper rather than a .NET string.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            int n = 13;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            com.jniwrapper.Parameter argument;
            if (bStr == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(bStr);
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 87, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.Variant getValue()
        {
            // Number 14. The value comes back in a Variant, so its actual type is known only by
            // inspecting the Variant after the call.
            com.jniwrapper.win32.automation.types.Variant result = new com.jniwrapper.win32.automation.types.Variant();
            int n = 14;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 104, 102, 255, 4, 71})]
        public virtual Range getSourceRange()
        {
            // Number 15. The call fills a fresh RangeImpl, returned through the Range interface
            // type.
            RangeImpl result = new RangeImpl();
            int n = 15;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 121, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            // Number 16 reads the name into a fresh BStr. setName writes it under number 17.
            com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
            int n = 16;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            com.jniwrapper.Parameter argument;
            if (bStr == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = new com.jniwrapper.Pointer(bStr);
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
            return bStr;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 139, 254, 71})]
        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
        {
            int n = 17;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            com.jniwrapper.Parameter[] target = parameters;
            int slot = 0;
            com.jniwrapper.Parameter argument;
            // A null name is sent as PTR_NULL, so the call receives a null pointer rather than an
            // empty string. A non-null BStr goes into the slot itself, not wrapped in a Pointer as
            // the getters' outputs are.
            if (bs == null)
            {
                argument = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                argument = bs;
            }
            target[slot] = argument;
            this.invokeStandardVirtualMethod(n, x, parameters);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 154, 102, 255, 4, 71})]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getRefreshOnChange()
        {
            // Number 19. The flag comes back as a VariantBool wrapper, not a .NET bool, so callers
            // must convert it themselves.
            com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
            int n = 19;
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        [LineNumberTable(new byte[] {160, 172, 244, 71})]
        public virtual void setRefreshOnChange(com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            // Number 20. The flag is passed as an input in the single slot, mirroring
            // getRefreshOnChange at 19.
            int n = 20;
            byte x = 2;
            com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
            parameters[0] = vb;
            this.invokeStandardVirtualMethod(n, x, parameters);
        }

        // Returns the IID created by the static constructor, identical for every instance.
        public override com.jniwrapper.win32.com.types.IID getIID()
        {
            return IParameterImpl._iid;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(302)]
        public override object clone()
        {
            // Builds the copy through the protected IUnknownImpl constructor with this as the
            // argument; that base constructor decides what the new wrapper shares with the
            // original.
            return new IParameterImpl((IUnknownImpl) this);
        }
    }
}
