/*
 * Wraps a COM pivot layout interface for managed callers through the jniwrapper automation
 * classes, so each interface operation becomes one call to the inherited
 * invokeStandardVirtualMethod with a method index, the byte 2 and an array of Parameter values.
 * Getters share one pattern: they create an empty result object, pass a Pointer to it as the last
 * parameter for the native call to fill, and return that same object. Methods with an optional
 * Variant come in pairs that share an index, and the argument-free overload sends
 * Variant.createUnspecifiedParameter() in its place. The interface identifier is parsed once in
 * the static constructor and handed out by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
    /// <summary>
    /// Declares the class as implementing excel.excel.IPivotLayout. The class also derives from
    /// IDispatchImpl, whose invokeStandardVirtualMethod carries every native call made below, so
    /// the indices passed to it must match the order of methods in the native interface.
    /// </summary>
    [Implements(new string[] { "excel.excel.IPivotLayout" })]
    public class IPivotLayoutImpl : IDispatchImpl, IPivotLayout, IDispatch
    {
        // Identifier string that the static constructor parses into _iid. Editing it changes what
        // getIID reports and therefore which interface this wrapper claims to be.
        public const string INTERFACE_IDENTIFIER = "{0002444A-0001-0000-C000-000000000046}";
        // Assigned only in the static constructor and read only by getIID, so every instance
        // reports the same IID object.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;

        // Has an empty body. Because the class has an explicit static constructor, calling any
        // static member such as this one runs that constructor first, which forces _iid to be
        // created before the call returns.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureLoaded()
        {
        }

        // Builds a wrapper on top of an existing IUnknownImpl by handing it to the IDispatchImpl
        // base. clone relies on this constructor to produce its new instance, and the constructor
        // is declared to throw ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            159,
            183,
            105
        })]
        protected internal IPivotLayoutImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        // Creates a wrapper with no native object supplied, leaving setup to the parameterless
        // IDispatchImpl constructor. The getters in this class use empty objects of the same kind
        // as out targets and fill them through the native call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159,
            178,
            104
        })]
        public IPivotLayoutImpl()
        {
        }

        // Wraps an object given only through the IUnknown interface; the base constructor does all
        // the work and may throw ComException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            159,
            188,
            105
        })]
        public IPivotLayoutImpl(IUnknown unknown)
            : base(unknown)
        {
        }

        // Passes a class identifier and a ClsCtx straight to the base constructor, so creating the
        // native object and choosing the server context both happen in IDispatchImpl.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            1,
            106
        })]
        public IPivotLayoutImpl(CLSID classID, ClsCtx ctx)
            : base(classID, ctx)
        {
        }

        // The cast to IUnknown picks the base constructor overload that takes a CLSID, an IUnknown
        // and a ClsCtx. Without it, a different overload could be chosen or the call could fail to
        // compile.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            6,
            107
        })]
        public IPivotLayoutImpl(CLSID classID, IUnknownImpl unknown, ClsCtx ctx)
            : base(classID, (IUnknown)unknown, ctx)
        {
        }

        // Calls method index 22 with exactly four Variants in the given order. The other two
        // addFields overloads use the same index and always send four parameters, so the native
        // method is never called with a shorter list.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            19,
            byte.MaxValue,
            2,
            74
        })]
        public virtual void addFields(Variant v1, Variant v2, Variant v3, Variant v4)
        {
            // The array size matches the four arguments, and the position of each Variant decides
            // which native argument it fills.
            invokeStandardVirtualMethod(22, (byte)2, new Parameter[4]
            {
                v1,
                v2,
                v3,
                v4
            });
        }

        // Pads the caller's array to the four arguments that index 22 expects. A null array, or
        // any position past the end of the array, becomes an unspecified parameter, and elements
        // after the fourth are ignored. For example, a two-element array sends varr[0], varr[1],
        // unspecified, unspecified, and a null or empty array behaves like the argument-free
        // overload.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            38,
            byte.MaxValue,
            69,
            74
        })]
        public virtual void addFields(Variant[] varr)
        {
            int index1 = 22;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[4];
            int index2 = 0;
            Variant unspecifiedParameter;
            // Each of the four blocks tests both null and length, so a short array never raises an
            // index error; only the slots that exist in varr are forwarded.
            if (varr != null && varr.Length > 0)
                unspecifiedParameter = varr[0];
            else
                unspecifiedParameter = Variant.createUnspecifiedParameter();
            parameter[index2] = unspecifiedParameter;
            int index3 = 1;
            Variant variant1;
            if (varr != null && varr.Length > 1)
                variant1 = varr[1];
            else
                variant1 = Variant.createUnspecifiedParameter();
            parameter[index3] = variant1;
            int index4 = 2;
            Variant variant2;
            if (varr != null && varr.Length > 2)
                variant2 = varr[2];
            else
                variant2 = Variant.createUnspecifiedParameter();
            parameter[index4] = variant2;
            int index5 = 3;
            Variant variant3;
            if (varr != null && varr.Length > 3)
                variant3 = varr[3];
            else
                variant3 = Variant.createUnspecifiedParameter();
            parameter[index5] = variant3;
            // Sends the padded list to index 22 with the same invocation byte that every other
            // call in this class uses.
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
        }

        // Sends four unspecified parameters to index 22, which has the same effect as
        // addFields(Variant[]) with a null or empty array.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            56,
            byte.MaxValue,
            17,
            74
        })]
        public virtual void addFields()
        {
            // Each unspecified Variant is a separate object created by
            // Variant.createUnspecifiedParameter, not one shared instance.
            this.invokeStandardVirtualMethod(22, (byte)2, new Parameter[4]
      {
        Variant.createUnspecifiedParameter(),
        Variant.createUnspecifiedParameter(),
        Variant.createUnspecifiedParameter(),
        Variant.createUnspecifiedParameter()
      });
        }

        // Reads the owning application through index 7. The only parameter is a Pointer to a fresh
        // _ApplicationImpl, which the native call fills, and the same object is then returned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            74,
            102,
            byte.MaxValue,
            3,
            71
        })]
        public virtual _Application getApplication()
        {
            // The result object has to exist before the call because the native method writes into
            // the memory the Pointer refers to; a reused object would be overwritten.
            _ApplicationImpl applicationImpl = new _ApplicationImpl();
            int index1 = 7;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            if (applicationImpl != null)
                pointer = new Pointer(applicationImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            // If the native call throws ComException, the method ends there and the half-built
            // wrapper is never returned.
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return applicationImpl;
        }

        // Reads the creator value through index 8. It follows the same out-parameter pattern as
        // getApplication, but the target is an XlCreator rather than an Impl wrapper.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            91,
            102,
            byte.MaxValue,
            3,
            71
        })]
        public virtual XlCreator getCreator()
        {
            // A new XlCreator is made for each call, so values returned by earlier calls are not
            // changed by later ones.
            XlCreator xlCreator = new XlCreator();
            int index1 = 8;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            if (xlCreator != null)
                pointer = new Pointer(xlCreator);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return xlCreator;
        }

        // Reads the parent through index 9 into a plain IDispatchImpl. The caller gets only the
        // generic dispatch wrapper and must query for a more specific interface itself.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            108,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual IDispatch getParent()
        {
            // Created empty so the Pointer below gives the native call a place to write the parent
            // reference.
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 9;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Calls index 10 with two parameters: the caller's selector Variant first, then the
        // Pointer that receives the result. The native method expects this order, so swapping the
        // two would pass the out slot as the selector.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            126,
            102,
            byte.MaxValue,
            8,
            72
        })]
        public virtual IDispatch getColumnFields(Variant v)
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 10;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            // v is stored as given; unlike addFields(Variant[]), this overload does not replace
            // null with an unspecified parameter.
            parameter[0] = v;
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Same as getColumnFields(Variant) on index 10, but with an unspecified parameter as the
        // selector, so the native side applies its own default for the missing argument.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            80,
            102,
            byte.MaxValue,
            12,
            72
        })]
        public virtual IDispatch getColumnFields()
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 10;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            // Fills the first slot so the parameter count stays at two, which index 10 expects
            // whether or not a selector is given.
            parameter[0] = Variant.createUnspecifiedParameter();
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Calls index 11 with the selector first and the out Pointer second, and returns the
        // filled IDispatchImpl. This is the data-fields counterpart of the column getter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            99,
            102,
            byte.MaxValue,
            8,
            72
        })]
        public virtual IDispatch getDataFields(Variant v)
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 11;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            // The selector is forwarded without a null check, as in the other one-argument
            // getters.
            parameter[0] = v;
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Argument-free form of getDataFields: index 11 with an unspecified selector, so both
        // overloads reach the same native method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            117,
            102,
            byte.MaxValue,
            12,
            72
        })]
        public virtual IDispatch getDataFields()
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 11;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = Variant.createUnspecifiedParameter();
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Calls index 12 with the caller's selector and an out Pointer, and returns the
        // IDispatchImpl that the native call fills.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            136,
            102,
            byte.MaxValue,
            8,
            72
        })]
        public virtual IDispatch getPageFields(Variant v)
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 12;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = v;
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Sends an unspecified selector to index 12, matching getPageFields(Variant) apart from
        // the first argument.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            154,
            102,
            byte.MaxValue,
            12,
            72
        })]
        public virtual IDispatch getPageFields()
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 12;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = Variant.createUnspecifiedParameter();
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Calls index 13 with the selector first and the result Pointer second; the returned
        // wrapper is the one created at the start of the method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            173,
            102,
            byte.MaxValue,
            8,
            72
        })]
        public virtual IDispatch getRowFields(Variant v)
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 13;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = v;
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Argument-free overload of getRowFields; it keeps the two-parameter shape for index 13 by
        // sending an unspecified selector.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            191,
            102,
            byte.MaxValue,
            12,
            72
        })]
        public virtual IDispatch getRowFields()
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 13;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = Variant.createUnspecifiedParameter();
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Calls index 14 with the caller's selector and an out Pointer. As with the other field
        // getters, a ComException from the native side propagates to the caller.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            210,
            102,
            byte.MaxValue,
            8,
            72
        })]
        public virtual IDispatch getHiddenFields(Variant v)
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 14;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = v;
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Sends an unspecified selector to index 14 so the call has the same shape as
        // getHiddenFields(Variant).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            228,
            102,
            byte.MaxValue,
            12,
            72
        })]
        public virtual IDispatch getHiddenFields()
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 14;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = Variant.createUnspecifiedParameter();
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Calls index 15 with the selector followed by the out Pointer, and returns the filled
        // IDispatchImpl.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            160,
            247,
            102,
            byte.MaxValue,
            8,
            72
        })]
        public virtual IDispatch getVisibleFields(Variant v)
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 15;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = v;
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Argument-free form for index 15; the first slot holds an unspecified parameter.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            9,
            102,
            byte.MaxValue,
            12,
            72
        })]
        public virtual IDispatch getVisibleFields()
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 15;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = Variant.createUnspecifiedParameter();
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Calls index 16 with the caller's selector and an out Pointer. It is the last of the
        // paired field getters, which cover indices 10 through 16 in steps of one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            28,
            102,
            byte.MaxValue,
            8,
            72
        })]
        public virtual IDispatch getPivotFields(Variant v)
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 16;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = v;
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Same call as getPivotFields(Variant) on index 16, with an unspecified selector instead
        // of a caller value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            46,
            102,
            byte.MaxValue,
            12,
            72
        })]
        public virtual IDispatch getPivotFields()
        {
            IDispatchImpl idispatchImpl = new IDispatchImpl();
            int index1 = 16;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[2];
            parameter[0] = Variant.createUnspecifiedParameter();
            int index2 = 1;
            Parameter pointer;
            if (idispatchImpl != null)
                pointer = new Pointer(idispatchImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return idispatchImpl;
        }

        // Reads index 17 into a fresh CubeFieldsImpl through a single out Pointer. Unlike the
        // field getters there is no selector argument, so the array has one slot.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            64,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual CubeFields getCubeFields()
        {
            // The typed wrapper is created before the call so that the returned value already has
            // the CubeFields interface type and needs no cast by the caller.
            CubeFieldsImpl cubeFieldsImpl = new CubeFieldsImpl();
            int index1 = 17;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            if (cubeFieldsImpl != null)
                pointer = new Pointer(cubeFieldsImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return cubeFieldsImpl;
        }

        // Reads index 18 into a new PivotCacheImpl through a single out Pointer and returns that
        // object once the native call has filled it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            81,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual PivotCache getPivotCache()
        {
            PivotCacheImpl pivotCacheImpl = new PivotCacheImpl();
            int index1 = 18;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            if (pivotCacheImpl != null)
                pointer = new Pointer(pivotCacheImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return pivotCacheImpl;
        }

        // Reads index 19 into a new PivotTableImpl through a single out Pointer, in the same way
        // as getPivotCache.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            98,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual PivotTable getPivotTable()
        {
            PivotTableImpl pivotTableImpl = new PivotTableImpl();
            int index1 = 19;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            if (pivotTableImpl != null)
                pointer = new Pointer(pivotTableImpl);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return pivotTableImpl;
        }

        // Reads the inner-detail string through index 20. A fresh BStr is passed by Pointer so the
        // native call can write the string into it, and the same BStr is returned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            115,
            102,
            byte.MaxValue,
            4,
            71
        })]
        public virtual BStr getInnerDetail()
        {
            // A new BStr is made for each call, so a string returned earlier is not overwritten by
            // a later read.
            BStr bStr = new BStr();
            int index1 = 20;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            if (bStr != null)
                pointer = new Pointer(bStr);
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
            return bStr;
        }

        // Writes the inner-detail string through index 21, one index after its getter. Unlike the
        // getters, it passes the BStr itself as an input rather than a Pointer to it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        [LineNumberTable(new byte[]
        {
            161,
            133,
            254,
            71
        })]
        public virtual void setInnerDetail(BStr bs)
        {
            int index1 = 21;
            byte invocationType = 2;
            Parameter[] parameter = new Parameter[1];
            int index2 = 0;
            Parameter pointer;
            // A null argument is sent as IUnknownImpl.PTR_NULL so the parameter array never holds
            // a null entry when it reaches invokeStandardVirtualMethod.
            if (bs != null)
                pointer = bs;
            else
                pointer = IUnknownImpl.PTR_NULL;
            parameter[index2] = pointer;
            this.invokeStandardVirtualMethod(index1, invocationType, parameter);
        }

        // Returns the IID object the static constructor built from INTERFACE_IDENTIFIER. Each call
        // returns the same object rather than a new one.
        public override IID getIID()
        {
            return _iid;
        }

        // Produces the clone by passing this instance to the protected IUnknownImpl constructor
        // and returning the new wrapper as an object, so callers must cast the result back.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(519)]
        public override object clone()
        {
            return new IPivotLayoutImpl((IUnknownImpl)this);
        }

        // Runs once per type before first use. It first calls IDispatchImpl.ReservedDispatch() and
        // then parses INTERFACE_IDENTIFIER into _iid, so getIID has a value before any instance
        // can call it.
        [LineNumberTable(33)]
        static IPivotLayoutImpl()
        {
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
