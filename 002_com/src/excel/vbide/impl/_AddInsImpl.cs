/*
 * Wraps a native COM collection interface of add-ins behind Java-style accessor methods built on
 * the jniwrapper automation classes. Each accessor follows the same pattern. It creates an empty
 * wrapper, wraps it in a Pointer as the out parameter, invokes the native method through the
 * inherited invokeStandardVirtualMethod, and returns the wrapper the call has filled. The static
 * constructor parses the interface identifier once into a shared field, and getIID reports that
 * field to the base class. The constructors forward to the base class to create, attach to or
 * build from a native object.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.vbide;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.vbide.impl
{
    [Implements(new[]
    {
        "excel.vbide._AddIns"
    })]
    public class _AddInsImpl : IDispatchImpl, _AddIns, IDispatch, IUnknown, AutoDeleteParameter
    {
        // This must stay identical to the string parsed in the static constructor, since that
        // parsed value is what getIID returns.
        public const string INTERFACE_IDENTIFIER = "{DA936B62-AC8B-11D1-B6E5-00A0C90F2744}";

        // Set once in the static constructor and shared by every instance, so all wrappers report
        // the same identifier.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static IID _iid;

        // Has an empty body, so calling it does nothing except make sure the static constructor
        // has run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 187, 106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public _AddInsImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 172, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public _AddInsImpl()
        {
        }

        // Returns the shared parsed identifier rather than parsing the string again on each call.
        public override IID getIID()
        {
            return _iid;
        }

        [LineNumberTable(new byte[]
        {
            159, 177, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        protected internal _AddInsImpl(IUnknownImpl iui)
            : base(iui)
        {
        }

        [LineNumberTable(new byte[]
        {
            159, 182, 105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public _AddInsImpl(IUnknown iu)
            : base(iu)
        {
        }

        [LineNumberTable(new byte[]
        {
            0, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public _AddInsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
            : base(clsid, iui, cc)
        {
        }

        [LineNumberTable(new byte[]
        {
            10, 102, 255, 7, 72
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual AddIn item(Variant v)
        {
            // This same object is both the target of the out pointer and the return value, so the
            // caller receives whatever the native call wrote into it.
            AddInImpl addInImpl = new AddInImpl();
            Parameter result;
            if (addInImpl == null)
            {
                result = IUnknownImpl.PTR_NULL;
            }
            else
            {
                result = new Pointer(addInImpl);
            }
            // A failing call surfaces as ComException, as the Throws attribute declares, and the
            // wrapper is then not returned.
            invokeStandardVirtualMethod(7, 2, new Parameter[]
            {
                v,
                result
            });
            return addInImpl;
        }

        [LineNumberTable(new byte[]
        {
            28, 102, 255, 4, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual IUnknown _NewEnum()
        {
            // The enumerator comes back as a plain IUnknown wrapper, so callers get only
            // IUnknown-level access unless they wrap it further.
            IUnknownImpl unknownImpl = new IUnknownImpl();
            Parameter result;
            if (unknownImpl == null)
            {
                result = IUnknownImpl.PTR_NULL;
            }
            else
            {
                result = new Pointer(unknownImpl);
            }
            invokeStandardVirtualMethod(11, 2, new Parameter[]
            {
                result
            });
            return unknownImpl;
        }

        [LineNumberTable(new byte[]
        {
            45, 240, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual void update()
        {
            // This call passes no arguments and has no out value, so an empty parameter array is
            // enough.
            invokeStandardVirtualMethod(12, 2, new Parameter[0]);
        }

        [LineNumberTable(new byte[]
        {
            58, 102, 255, 3, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual VBE getVBE()
        {
            // Filled by the native call and returned as the VBE interface.
            VBEImpl vbeImpl = new VBEImpl();
            Parameter result;
            if (vbeImpl == null)
            {
                result = IUnknownImpl.PTR_NULL;
            }
            else
            {
                result = new Pointer(vbeImpl);
            }
            invokeStandardVirtualMethod(8, 2, new Parameter[]
            {
                result
            });
            return vbeImpl;
        }

        [LineNumberTable(new byte[]
        {
            75, 102, 255, 4, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual IDispatch getParent()
        {
            // The parent comes back as a generic IDispatch wrapper, with no more specific type.
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            Parameter result;
            if (dispatchImpl == null)
            {
                result = IUnknownImpl.PTR_NULL;
            }
            else
            {
                result = new Pointer(dispatchImpl);
            }
            invokeStandardVirtualMethod(9, 2, new Parameter[]
            {
                result
            });
            return dispatchImpl;
        }

        [LineNumberTable(new byte[]
        {
            92, 102, 255, 4, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new[]
        {
            "com.jniwrapper.win32.com.ComException"
        })]
        public virtual com.jniwrapper.Int32 getCount()
        {
            // The count is returned as an Int32 wrapper, and its value is only meaningful after
            // the native call has written it.
            com.jniwrapper.Int32 int32 = new com.jniwrapper.Int32();
            Parameter result;
            if (int32 == null)
            {
                result = IUnknownImpl.PTR_NULL;
            }
            else
            {
                result = new Pointer(int32);
            }
            invokeStandardVirtualMethod(10, 2, new Parameter[]
            {
                result
            });
            return int32;
        }

        [LineNumberTable((ushort)160)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Object clone()
        {
            // Builds the clone through the constructor that takes an IUnknownImpl, passing this
            // wrapper, rather than creating a new object of a class.
            return new _AddInsImpl(this);
        }

        [LineNumberTable(27)]
        static _AddInsImpl()
        {
            // This call comes before the identifier is parsed, so it runs first whenever the type
            // is initialized.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{DA936B62-AC8B-11D1-B6E5-00A0C90F2744}");
        }
    }
}
