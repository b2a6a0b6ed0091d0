/*
 * Wraps a COM dispatch interface identified by the GUID in INTERFACE_IDENTIFIER, exposing one void
 * call and eight getters. Every method builds a Parameter array and hands it, with a fixed integer
 * id and the byte 2, to the inherited invokeStandardVirtualMethod. Each getter first creates an
 * empty result object (a wrapper, BStr or enum type), passes a Pointer to it as the only
 * parameter, and returns that same object once the call has written to it. _iid is set only in the
 * static constructor, which the runtime runs before any member is used, so getIID always sees it
 * set; clone builds a second wrapper over this one through the protected constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;



namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IAction" })]
	public class IActionImpl : IDispatchImpl, IAction, AutoDeleteParameter
	{
		// Parsed once by the static constructor into _iid, which getIID returns.
		public const string INTERFACE_IDENTIFIER = "{0002448F-0001-0000-C000-000000000046}";

		// Shared by all instances; written once in the static constructor and only read
		// afterwards, by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetTypeInitializer()
		{
		}

		// Used by clone to build a wrapper from an existing one; the argument goes straight to the
		// base constructor.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IActionImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates an unbound wrapper; the getters in this class create empty wrappers of other
		// types in the same way, as out targets for the call to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public IActionImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IActionImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Forwards the class id and context to the base constructor, which may throw ComException
		// as the attribute declares.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public IActionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown makes the base overload taking (CLSID, IUnknown, ClsCtx) the one
		// chosen.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public IActionImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 4, 240, 69 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void execute()
		{
			// execute is the only method here that passes an empty parameter array, since it
			// returns nothing and needs no out slot; its id 15 follows the getters' 7 to 14.
			int id = 15;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[0];
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
		}

		[LineNumberTable(new byte[] { 17, 102, 255, 3, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// The result object is created before the call so a Pointer to it can serve as the out
			// slot; the method returns this same instance rather than building a new one from the
			// call.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int id = 7;
			byte expParamNo = 2;
			// One slot only: the getter takes no inputs, so the out pointer is the sole parameter,
			// at index 0.
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			_ApplicationImpl target = applicationImpl;
			global::com.jniwrapper.Parameter argument;
			// Chooses how to pass the out slot: a Pointer wrapping target, or
			// IUnknownImpl.PTR_NULL in place of a null target.
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			// A ComException from the call propagates to the caller, so nothing is returned when
			// the call fails.
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 34, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// Same shape as getApplication with id 8; the XlCreator is written in place and the
			// caller reads the result from the returned object.
			XlCreator creator = new XlCreator();
			int id = 8;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			XlCreator target = creator;
			global::com.jniwrapper.Parameter argument;
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return creator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 51, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is received into a plain IDispatchImpl, so callers get it typed only as
			// IDispatch, not as a more specific wrapper.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int id = 9;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			IDispatchImpl target = iDispatchImpl;
			global::com.jniwrapper.Parameter argument;
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 68, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			// A new BStr is allocated on each call; getName, getCaption, getCoordinate and
			// getContent share this exact shape and differ only in id (10, 11, 13, 14).
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			int id = 10;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			global::com.jniwrapper.win32.automation.types.BStr target = bstr;
			global::com.jniwrapper.Parameter argument;
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return bstr;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 85, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			// Same as getName except for id 11; each call returns its own BStr instance, not a
			// shared one.
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			int id = 11;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			global::com.jniwrapper.win32.automation.types.BStr target = bstr;
			global::com.jniwrapper.Parameter argument;
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return bstr;
		}

		[LineNumberTable(new byte[] { 102, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlActionType getType()
		{
			// Worked example: parameters becomes [Pointer(xlActionType)], the call runs with id 12
			// and 2, and xlActionType is then returned as it was written.
			XlActionType xlActionType = new XlActionType();
			int id = 12;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			XlActionType target = xlActionType;
			global::com.jniwrapper.Parameter argument;
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return xlActionType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 119, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCoordinate()
		{
			// Identical to getName apart from id 13.
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			int id = 13;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			global::com.jniwrapper.win32.automation.types.BStr target = bstr;
			global::com.jniwrapper.Parameter argument;
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return bstr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 72, 102, 255, 4, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getContent()
		{
			// Identical to getName apart from id 14, the last getter before execute's 15.
			global::com.jniwrapper.win32.automation.types.BStr bstr = new global::com.jniwrapper.win32.automation.types.BStr();
			int id = 14;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			global::com.jniwrapper.win32.automation.types.BStr target = bstr;
			global::com.jniwrapper.Parameter argument;
			if (target == null)
			{
				global::com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
				argument = unknownImpl;
			}
			else
				argument = new global::com.jniwrapper.Pointer(target);
			parameters[index] = argument;
			this.invokeStandardVirtualMethod(id, expParamNo, parameters);
			return bstr;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static _iid, so every instance reports the same interface id.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)204)]
		public override object clone()
		{
			// The cast selects the protected IUnknownImpl constructor rather than the public
			// IUnknown one, so the new wrapper is built from this one through the base class.
			return (object)new IActionImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable((ushort)22)]
		static IActionImpl()
		{
			// IDispatchImpl.ReservedDispatch runs first, then IID.create parses
			// INTERFACE_IDENTIFIER; if either throws, type initialization fails and the class
			// cannot be used.
			IDispatchImpl.ReservedDispatch();
			IActionImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
