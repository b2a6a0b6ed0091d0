/*
 * Wraps a COM collection of VBE windows and calls it early-bound. Each member is called by its
 * fixed slot in the interface's virtual table through invokeStandardVirtualMethod, not by name.
 * Each call first creates an empty result wrapper, passes a pointer to it as the last argument,
 * and returns that wrapper once the native call has filled it in. The slots are 7 for the VBE, 8
 * for the parent, 9 for Item, 10 for Count and 11 for the enumerator, and every call uses the same
 * flags value. The interface identifier is parsed once, statically.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.vbide.impl
{
	[Implements(new string[] { "excel.vbide._Windows_old" })]
	public partial class _Windows_oldImpl : IDispatchImpl, _Windows_old
	{
		[LineNumberTable(new byte[] { 159, 176, 105 })]
		protected internal _Windows_oldImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 171, 104 })]
		public _Windows_oldImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 181, 105 })]
		public _Windows_oldImpl(IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 186, 106 })]
		public _Windows_oldImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[LineNumberTable(new byte[] { 159, 191, 107 })]
		public _Windows_oldImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		public override IID getIID()
		{
			// Returns the shared IID that the static constructor creates.
			return _Windows_oldImpl._iid;
		}

		[LineNumberTable(new byte[] { 9, 102, 255, 8, 72 })]
		public virtual Window item(Variant v)
		{
			// The wrapper starts empty; the native call writes the window's interface into it
			// through the pointer built below.
			WindowImpl result = new WindowImpl();
			// This is the slot in the virtual table; a wrong index calls a different native method
			// with mismatched arguments.
			int methodIndex = 9;
			byte callFlags = 2;
			// The lookup key goes first and the result pointer last, which is the out-parameter
			// layout every method here follows.
			Parameter[] parameters = new Parameter[]
			{
				v,
				(result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL
			};
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return result;
		}

		[LineNumberTable(new byte[] { 27, 102, 255, 4, 71 })]
		public virtual IUnknown _NewEnum()
		{
			// The enumerator comes back as a bare IUnknown wrapper, which a caller must query for
			// an enumeration interface before using it.
			IUnknownImpl result = new IUnknownImpl();
			int methodIndex = 11;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter resultPointer = (result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL;
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return result;
		}

		[LineNumberTable(new byte[] { 44, 102, 255, 3, 71 })]
		public virtual VBE getVBE()
		{
			// Slot 7 yields the VBE object that owns this collection.
			VBEImpl result = new VBEImpl();
			int methodIndex = 7;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter resultPointer = (result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL;
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return result;
		}

		[LineNumberTable(new byte[] { 61, 102, 255, 3, 71 })]
		public virtual Application getParent()
		{
			// Slot 8 fills an Application wrapper, the parent of this collection.
			ApplicationImpl result = new ApplicationImpl();
			int methodIndex = 8;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter resultPointer = (result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL;
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return result;
		}

		[LineNumberTable(new byte[] { 78, 102, 255, 4, 71 })]
		public virtual Int32 getCount()
		{
			// The count is returned in an Int32 wrapper filled by the call, so the caller receives
			// the wrapper and not a primitive int.
			Int32 result = new Int32();
			int methodIndex = 10;
			byte callFlags = 2;
			Parameter[] parameters = new Parameter[1];
			Parameter resultPointer = (result != null) ? (Parameter)new Pointer(result) : IUnknownImpl.PTR_NULL;
			parameters[0] = resultPointer;
			base.invokeStandardVirtualMethod(methodIndex, callFlags, parameters);
			return result;
		}

		[LineNumberTable(146)]
		public override object clone()
		{
			// Creates another wrapper around this instance through one of the constructors above.
			return new _Windows_oldImpl(this);
		}

		public const string INTERFACE_IDENTIFIER = "{0002E16A-0000-0000-C000-000000000046}";

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static readonly IID _iid;

		[LineNumberTable(26)]
		static _Windows_oldImpl()
		{
			// The identifier is parsed once per class load and then reused by every instance.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
