/*
 * Wraps a second COM dispatch interface, identified by the GUID in INTERFACE_IDENTIFIER, with
 * getters for its owner objects, an item looked up by a Variant (two ways), an IUnknown result and
 * a count. Each method builds a Parameter array and hands it, with a fixed id from 7 to 13 and the
 * byte 2, to the inherited invokeStandardVirtualMethod. Result objects are created empty before
 * the call, passed as a Pointer in the last slot, and returned once the call has written to them;
 * get_Default and getItem put the caller's Variant first. _iid is set once in the static
 * constructor and returned by getIID, and clone wraps this instance through the protected
 * constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.impl;



namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IActions" })]
	public class IActionsImpl : IDispatchImpl, IActions, AutoDeleteParameter
	{
		// Parsed once into _iid by the static constructor; it differs from IActionImpl's
		// identifier, so the two wrappers report different interfaces.
		public const string INTERFACE_IDENTIFIER = "{00024490-0001-0000-C000-000000000046}";

		// Shared by all instances; written only by the static constructor and read by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetTypeInitializer()
		{
		}

		// Used by clone; passes the existing wrapper straight to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IActionsImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates an unbound wrapper, the same kind of empty object the getters build as out
		// targets.
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IActionsImpl()
		{
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public IActionsImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IActionsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown makes the base overload taking (CLSID, IUnknown, ClsCtx) the one
		// chosen.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IActionsImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 102, 255, 3, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual _Application getApplication()
		{
			// Same as IActionImpl.getApplication, including id 7: an empty _ApplicationImpl is
			// passed by Pointer and returned after the call.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int id = 7;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			_ApplicationImpl target = applicationImpl;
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
			return applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 21, 102, 255, 3, 71 })]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual XlCreator getCreator()
		{
			// Same shape with id 8; the XlCreator is written in place and returned.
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

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is received into a plain IDispatchImpl, so it is typed only as IDispatch.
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

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 56, 102, 255, 8, 72 })]
		public virtual Action get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Returns an ActionImpl, a type separate from IActionImpl, created empty and filled
			// through the pointer in the second slot.
			ActionImpl actionImpl = new ActionImpl();
			int id = 10;
			byte expParamNo = 2;
			// Two slots: the caller's Variant goes in as given at index 0 and the out pointer is
			// placed at index 1; a null v is stored as a null first slot.
			var parameters = new global::com.jniwrapper.Parameter[2]
			{
				(global::com.jniwrapper.Parameter) v,
				null
			};
			// The index starts at 1, not 0, so the out pointer lands after v instead of
			// overwriting it.
			var index = 1;
			ActionImpl target = actionImpl;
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
			// The same ActionImpl created above is returned; a ComException from the call
			// propagates instead.
			return actionImpl;
		}

		[LineNumberTable(new byte[] { 74, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The result is received into a bare IUnknownImpl, so callers get it typed only as
			// IUnknown.
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			int id = 11;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			IUnknownImpl target = iUnknownImpl;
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
			return iUnknownImpl;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 92, 102, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Action getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same layout as get_Default with id 12 instead of 10: for getItem(v), parameters
			// becomes [v, Pointer(actionImpl)] and actionImpl is returned.
			ActionImpl actionImpl = new ActionImpl();
			int id = 12;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[2]
			{
				(global::com.jniwrapper.Parameter) v,
				null
			};
			// As in get_Default, index 1 keeps the caller's Variant in slot 0.
			var index = 1;
			ActionImpl target = actionImpl;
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
			return actionImpl;
		}

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 110, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The count arrives in a JNIWrapper Int32 filled through the pointer; callers read the
			// number from the returned object, not from a C# int.
			global::com.jniwrapper.Int32 int32 = new global::com.jniwrapper.Int32();
			int id = 13;
			byte expParamNo = 2;
			var parameters = new global::com.jniwrapper.Parameter[1];
			var index = 0;
			global::com.jniwrapper.Int32 target = int32;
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
			return int32;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static _iid, so every instance reports the same interface id.
			return _iid;
		}

		[LineNumberTable((ushort)178)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast selects the protected IUnknownImpl constructor, so the new wrapper is built
			// from this one through the base class.
			return (object)new IActionsImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable((ushort)22)]
		static IActionsImpl()
		{
			// ReservedDispatch runs before IID.create parses INTERFACE_IDENTIFIER, in the same
			// order as IActionImpl; if either throws, type initialization fails and the class
			// cannot be used.
			IDispatchImpl.ReservedDispatch();
			IActionsImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
