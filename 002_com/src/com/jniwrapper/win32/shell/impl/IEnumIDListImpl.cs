/*
 * Wraps the shell's item-id enumerator COM interface, mapping next, skip, reset and invokeClone
 * onto vtable slots 3 to 6, after the three IUnknown slots. Out arguments are wrapped in
 * Pointer.OutOnly, or replaced by PTR_NULL when the caller passes null, so the native side writes
 * straight into the caller's objects. The static constructor builds the interface id that getIID
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using Pointer = com.jniwrapper.Pointer;
using Parameter = com.jniwrapper.Parameter;

namespace com.jniwrapper.win32.shell.impl
{
    
    
	[Implements(new string[] { "com.jniwrapper.win32.shell.IEnumIDList" })]
    public class IEnumIDListImpl : IUnknownImpl, IEnumIDList, IUnknown, AutoDeleteParameter
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void EnsureInitialized()
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public IEnumIDListImpl()
        {
        }
		
        
		[MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IEnumIDListImpl(IUnknownImpl that) :
            base(that)
        {
        }
        
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IEnumIDListImpl(CLSID clsid, ClsCtx dwClsContext) :
            base(clsid, dwClsContext)
        {
        }
        
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        public IEnumIDListImpl(CLSID clsid, IUnknownImpl pUnkOuter, ClsCtx dwClsContext) :
            base(clsid, pUnkOuter, dwClsContext)
        {
        }
		

		// The call writes up to celt items into rgelt and the fetched count into pceltFetched; a
		// null argument is sent as a null pointer rather than a wrapper.
		public virtual void next(UInt32 celt, Pointer rgelt, UInt32 pceltFetched)
        {
			int index = 3;
            byte numParameters = 2;
			this.invokeStandardVirtualMethod
			(
				index,
				numParameters,
				celt, rgelt == null ? (Parameter)PTR_NULL : new Pointer.OutOnly(rgelt), pceltFetched == null ? (Parameter)PTR_NULL : new Pointer.OutOnly(pceltFetched)
			);
        }


        // Only the count is sent, and nothing is read back.
        public virtual void skip(UInt32 celt)
        {
			int index = 4;
            byte numParameters = 2;
			this.invokeStandardVirtualMethod
			(
				index,
				numParameters,
				celt
			);
		}

        
		// The call takes no arguments beyond the object itself.
		public virtual void reset()
        {
			int index = 5;
            byte numParameters = 2;
			this.invokeStandardVirtualMethod
			(
				index,
				numParameters
			);
		}
		
		
		
		public virtual IEnumIDList invokeClone()
        {
			// This fresh, empty wrapper receives the new enumerator through an OutOnly pointer and
			// is then returned.
			IEnumIDListImpl ppenum = new IEnumIDListImpl();
			int index = 6;
            byte numParameters = 2;
			this.invokeStandardVirtualMethod
			(
				index,
				numParameters,
				ppenum == null ? (Parameter)PTR_NULL : new Pointer.OutOnly(ppenum)
			);
			return ppenum;
		}
		
		
		// Unlike invokeClone, this does not call slot 6: it builds a new wrapper from this object
		// through the copy constructor and returns null on ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
        public override Object clone()
        {
            try
            {
                return new IEnumIDListImpl(this);
            }
            catch (ComException e)
            {
                return null;
            }
        }
		
        // Base initialization runs first, then the interface id is built from the constant.
        static IEnumIDListImpl()
        {
            IUnknownImpl.EnsureInitialized();
			_iid = IID.create(INTERFACE_IDENTIFIER);
        }


        public override IID getIID()
        {
            return _iid;
        }


        public const string INTERFACE_IDENTIFIER = @"{000214F2-0000-0000-C000-000000000046}";


		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static IID _iid;
    }
}
