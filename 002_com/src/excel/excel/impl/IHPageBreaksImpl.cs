/*
 * Wraps a COM interface for a collection of horizontal page breaks, so that .NET code can call it
 * through the jniwrapper automation layer. Each accessor builds an empty wrapper or value, passes
 * a Pointer to it as the out parameter of invokeStandardVirtualMethod, and returns that object
 * once the native call has filled it. Methods are selected by interface index: indexes 0–6 belong
 * to the standard IUnknown and IDispatch methods, so this interface's own methods start at 7. The
 * static constructor parses INTERFACE_IDENTIFIER once, and getIID returns that parsed value.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IHPageBreaks" })]
	public class IHPageBreaksImpl : IDispatchImpl, IHPageBreaks, IDispatch, IUnknown, AutoDeleteParameter
	{
		// It has an empty body because calling any static member runs the static constructor
		// first, so a call here forces _iid to be set before any instance needs it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ForceTypeInitialization()
		{
		}
		
		// The static constructor parses this string into _iid, which getIID returns.
		public const string INTERFACE_IDENTIFIER = "{00024404-0001-0000-C000-000000000046}";
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IHPageBreaksImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IHPageBreaksImpl()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IHPageBreaksImpl(IUnknown iu) : base(iu)
		{
		}
		
		// Creates a new COM object from the class id in the given context, instead of wrapping a
		// pointer that already exists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IHPageBreaksImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IHPageBreaksImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}
		
		// Calls index 14 with the supplied object and the new HPageBreakImpl as the out slot; the
		// added break is read from that wrapper after the call returns. A null id is sent as
		// IUnknownImpl.PTR_NULL rather than a null Parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 16, 102, 255, 23, 72 })]
		public virtual HPageBreak add(IDispatch id)
		{
			HPageBreakImpl hPageBreakImpl = new HPageBreakImpl();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(id == null) ? IUnknownImpl.PTR_NULL : ((Parameter)(object)id),
				(hPageBreakImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(hPageBreakImpl)
			});
			return hPageBreakImpl;
		}
		
		// Same out-parameter pattern at index 7: the native call fills the empty _ApplicationImpl
		// through the Pointer, and the wrapper is returned as the interface type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 34, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl @__ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(@__ApplicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(@__ApplicationImpl)
			});
			return @__ApplicationImpl;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 51, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place like a COM wrapper, so the result arrives through the
			// Pointer and not as a return value.
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 68, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		
		// The count comes back in a jniwrapper Int32 filled through the Pointer, not in a .NET
		// int, so callers must read its value from the returned object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 85, 102, 255, 4, 71 })]
		public virtual Int32 getCount()
		{
			Int32 @int = new Int32();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(@int == null) ? IUnknownImpl.PTR_NULL : new Pointer(@int)
			});
			return @int;
		}
		
		// The Int32 index goes in as the first parameter, ahead of the out slot; get_Default below
		// has the same shape but calls index 12 instead of 11.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 103, 102, 255, 8, 72 })]
		public virtual HPageBreak getItem(Int32 i)
		{
			HPageBreakImpl hPageBreakImpl = new HPageBreakImpl();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				i,
				(hPageBreakImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(hPageBreakImpl)
			});
			return hPageBreakImpl;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 122, 102, 255, 8, 72 })]
		public virtual HPageBreak get_Default(Int32 i)
		{
			HPageBreakImpl hPageBreakImpl = new HPageBreakImpl();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				i,
				(hPageBreakImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(hPageBreakImpl)
			});
			return hPageBreakImpl;
		}
		
		// The result is a plain IUnknownImpl filled at index 13; callers must query it for another
		// interface before they can enumerate with it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 76, 102, 255, 4, 71 })]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(iUnknownImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iUnknownImpl)
			});
			return iUnknownImpl;
		}
		
		// Shared by all instances and set only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		public override IID getIID()
		{
			return IHPageBreaksImpl._iid;
		}
		
		// Builds a new wrapper from this instance through the protected IUnknownImpl constructor,
		// so the copy keeps this class's methods and IID.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(208)]
		public override object clone()
		{
			return new IHPageBreaksImpl((IUnknownImpl)this);
		}
		
		[LineNumberTable(33)]
		static IHPageBreaksImpl()
		{
			// Runs before _iid is assigned, so the dispatch base setup is done before this type's
			// identifier is created.
			IDispatchImpl.ReservedDispatch();
			IHPageBreaksImpl._iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
