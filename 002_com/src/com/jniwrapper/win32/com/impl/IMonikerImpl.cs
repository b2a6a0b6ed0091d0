/*
 * Wraps a native IMoniker pointer so that calls reach the COM methods through its vtable. Each
 * method that calls into native code builds a Parameter array in the native argument order and
 * replaces each null argument with IUnknownImpl.PTR_NULL. It then passes that array with a slot
 * number to the inherited invoke helpers. Most outputs come back through fresh, empty proxies
 * wrapped in Pointer.OutOnly, which the native call fills before the proxy is returned. The
 * interface ID is built once in the static constructor, after the base class statics, and getIID
 * returns it.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole;

namespace com.jniwrapper.win32.com.impl
{
    [Implements(new string[] { "com.jniwrapper.win32.com.IMoniker" })]
    [SourceFile("SourceFile")]
    public class IMonikerImpl : IPersistStreamImpl, IMoniker, IPersistStream, IPersist, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{0000000F-0000-0000-C000-000000000046}";

        // Built from INTERFACE_IDENTIFIER in the static constructor; getIID returns this one
        // shared instance to every caller.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID interfaceId;

        public static void InitializeStatics()
        {
        }

        // The methods below create proxies with this constructor and let the native call fill them
        // through Pointer.OutOnly.
        [LineNumberTable(new byte[] { 159, 173, 104 })]
        public IMonikerImpl()
        {
        }

        [LineNumberTable(new byte[] { 159, 183, 105 })]
        public IMonikerImpl(IUnknown iu) : base(iu)
        {
        }

        // clone passes this instance here to get a second wrapper; failure is declared as
        // ComException.
        [LineNumberTable(new byte[] { 159, 178, 105 }), Throws("com.jniwrapper.win32.com.ComException")]
        public IMonikerImpl(IUnknownImpl iui) : base(iui)
        {
        }

        [LineNumberTable(new byte[] { 159, 188, 106 }), Throws("com.jniwrapper.win32.com.ComException")]
        public IMonikerImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
        {
        }

        [LineNumberTable(new byte[] { 1, 107 }), Throws("com.jniwrapper.win32.com.ComException")]
        public IMonikerImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
        {
        }

        // Slot 8 follows the IMoniker vtable layout: slots 0 to 2 are IUnknown, 3 is IPersist and
        // 4 to 7 are IPersistStream, so BindToObject sits at 8. Each later method here takes the
        // next slot, ending with isSystemMoniker at 22.
        [LineNumberTable(new byte[]
        {
            16, 102, 255, 70,
            74
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IUnknown bindToObject(IBindCtx ibc, IMoniker im, IID iid)
        {
            // The proxy is a plain IUnknownImpl whatever interface iid names.
            IUnknownImpl result = new IUnknownImpl();
            // Order follows the native signature: bind context, second moniker, IID, then the out
            // slot. A null argument becomes PTR_NULL instead of a wrapper, so the native side
            // receives a null pointer.
            Parameter[] parameters = new Parameter[]
            {
                (ibc != null) ? (Parameter)new Const((Parameter)ibc) : IUnknownImpl.PTR_NULL,
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL,
                (iid != null) ? (Parameter)new Pointer.Const(iid) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(result)
            };
            // The native call writes the object into result through the OutOnly pointer; failure
            // is declared as ComException.
            invokeStandardVirtualMethod(8, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            42, 102, 255, 51,
            74
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IUnknown bindToStorage(IBindCtx ibc, IMoniker im, IID iid)
        {
            IUnknownImpl result = new IUnknownImpl();
            // Unlike bindToObject, ibc and im go in as they are, without a Const wrapper.
            Parameter[] parameters = new Parameter[]
            {
                (ibc != null) ? (Parameter)ibc : IUnknownImpl.PTR_NULL,
                (im != null) ? (Parameter)im : IUnknownImpl.PTR_NULL,
                (iid != null) ? (Parameter)new Pointer.Const(iid) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(9, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            68, 102, 255, 66,
            74
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IMoniker reduce(IBindCtx ibc, Int32 i, IMoniker im)
        {
            IMonikerImpl result = new IMonikerImpl();
            // im is wrapped in a plain Pointer rather than Const, matching the in/out moniker
            // argument of Reduce in the COM signature; i goes in by value.
            Parameter[] parameters = new Parameter[]
            {
                (ibc != null) ? (Parameter)new Const((Parameter)ibc) : IUnknownImpl.PTR_NULL,
                i,
                (im != null) ? (Parameter)new Pointer((Parameter)im) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(10, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            92, 102, 255, 37,
            73
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IMoniker composeWith(IMoniker im, VariantBool vb)
        {
            IMonikerImpl result = new IMonikerImpl();
            // vb goes in by value, between the moniker and the out slot.
            Parameter[] parameters = new Parameter[]
            {
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL,
                vb,
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(11, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            113, 102, 255, 8,
            72
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IEnumMoniker enumerate(VariantBool vb)
        {
            IEnumMonikerImpl enumMoniker = new IEnumMonikerImpl();
            // Under the COM contract vb selects the direction of enumeration; the enumerator proxy
            // is filled through the out pointer.
            Parameter[] parameters = new Parameter[]
            {
                vb,
                new Pointer.OutOnly(enumMoniker)
            };
            invokeStandardVirtualMethod(12, 2, parameters);
            return enumMoniker;
        }

        [LineNumberTable(new byte[]
        {
            160, 68, 102, 255,
            14, 72
        })]
        public virtual Int32 isEqual(IMoniker im)
        {
            // Here the call's return code is the answer and lands in result rather than in an out
            // pointer, and no ComException is declared. Under the COM contract, S_OK means equal
            // and S_FALSE means not equal.
            Int32 result = new Int32();
            Parameter[] parameters = new Parameter[]
            {
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL
            };
            invokeVirtualMethod(13, 2, result, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 83, 102, 255,
            4, 71
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual Int32 hash()
        {
            Int32 result = new Int32();
            // The hash value comes back through the out pointer, not as the return code.
            Parameter[] parameters = new Parameter[]
            {
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(14, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 105, 102, 255,
            72, 74
        })]
        public virtual Int32 isRunning(IBindCtx ibc, IMoniker im1, IMoniker im2)
        {
            Int32 result = new Int32();
            // As in isEqual, the return code placed in result is the answer. Any of the three
            // arguments may be null and then goes in as PTR_NULL.
            Parameter[] parameters = new Parameter[]
            {
                (ibc != null) ? (Parameter)new Const((Parameter)ibc) : IUnknownImpl.PTR_NULL,
                (im1 != null) ? (Parameter)new Const((Parameter)im1) : IUnknownImpl.PTR_NULL,
                (im2 != null) ? (Parameter)new Const((Parameter)im2) : IUnknownImpl.PTR_NULL
            };
            invokeVirtualMethod(15, 2, result, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 129, 102, 255,
            62, 73
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual Currency2 getTimeOfLastChange(IBindCtx ibc, IMoniker im)
        {
            // Currency2 is the holder that the native call writes the time value into.
            Currency2 time = new Currency2();
            Parameter[] parameters = new Parameter[]
            {
                (ibc != null) ? (Parameter)new Const((Parameter)ibc) : IUnknownImpl.PTR_NULL,
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(time)
            };
            invokeStandardVirtualMethod(16, 2, parameters);
            return time;
        }

        [LineNumberTable(new byte[]
        {
            160, 145, 102, 255,
            4, 71
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IMoniker inverse()
        {
            IMonikerImpl result = new IMonikerImpl();
            // The only argument is the out slot that receives the inverse moniker.
            Parameter[] parameters = new Parameter[]
            {
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(17, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 164, 102, 255,
            33, 72
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IMoniker commonPrefixWith(IMoniker im)
        {
            IMonikerImpl result = new IMonikerImpl();
            // The native call writes the shared prefix moniker into result.
            Parameter[] parameters = new Parameter[]
            {
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(18, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 184, 102, 255,
            33, 72
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IMoniker relativePathTo(IMoniker im)
        {
            IMonikerImpl result = new IMonikerImpl();
            // The native call writes the relative moniker into result.
            Parameter[] parameters = new Parameter[]
            {
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(19, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 206, 102, 255,
            62, 73
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual OleStr getDisplayName(IBindCtx ibc, IMoniker im)
        {
            OleStr oleStr = new OleStr();
            // The native call fills the OleStr with the display name.
            Parameter[] parameters = new Parameter[]
            {
                (ibc != null) ? (Parameter)new Const((Parameter)ibc) : IUnknownImpl.PTR_NULL,
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(oleStr)
            };
            invokeStandardVirtualMethod(20, 2, parameters);
            return oleStr;
        }

        [LineNumberTable(new byte[]
        {
            160, 233, 102, 255,
            97, 75
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual IMoniker parseDisplayName(IBindCtx ibc, IMoniker im, OleStr os, Int32 i)
        {
            IMonikerImpl result = new IMonikerImpl();
            // i is an output too: when given, the native call writes into that same Int32, and
            // when null it gets PTR_NULL. os goes in directly, or as PTR_NULL when null.
            Parameter[] parameters = new Parameter[]
            {
                (ibc != null) ? (Parameter)new Const((Parameter)ibc) : IUnknownImpl.PTR_NULL,
                (im != null) ? (Parameter)new Const((Parameter)im) : IUnknownImpl.PTR_NULL,
                (os != null) ? (Parameter)os : IUnknownImpl.PTR_NULL,
                (i != null) ? (Parameter)new Pointer.OutOnly(i) : IUnknownImpl.PTR_NULL,
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(21, 2, parameters);
            return result;
        }

        [LineNumberTable(new byte[]
        {
            160, 251, 102, 255,
            4, 71
        }), Throws("com.jniwrapper.win32.com.ComException")]
        public virtual Int32 isSystemMoniker()
        {
            Int32 result = new Int32();
            // Unlike isEqual, the value comes back through an out pointer, so the return code is
            // checked separately.
            Parameter[] parameters = new Parameter[]
            {
                new Pointer.OutOnly(result)
            };
            invokeStandardVirtualMethod(22, 2, parameters);
            return result;
        }

        public override IID getIID()
        {
            return IMonikerImpl.interfaceId;
        }

        [LineNumberTable(new byte[]
        {
            161, 13, 162, 210,
            2, 161
        })]
        public override object clone()
        {
            // Wraps this instance in a new IMonikerImpl. A ComException is swallowed and null
            // returned, so a caller of clone must handle null.
            try
            {
                return new IMonikerImpl((IUnknownImpl)this);
            }
            catch (ComException)
            {
                return null;
            }
        }

        [LineNumberTable(28)]
        static IMonikerImpl()
        {
            // Base-class statics are set up before this class's IID is created.
            IPersistStreamImpl.InitStatics();
            IMonikerImpl.interfaceId = IID.create(INTERFACE_IDENTIFIER);
        }
    }
}
