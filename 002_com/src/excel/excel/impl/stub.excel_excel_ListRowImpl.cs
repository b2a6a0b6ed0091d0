/*
 * Wraps a COM automation object as a typed ListRow, using the same dispatch pattern as
 * ListObjectsImpl. Each member builds a Parameter array, always empty here, and calls
 * Automation.getDispatchProperty to read a property or Automation.invokeDispatch to run a method.
 * The result Class it passes decides what wrapper type comes back, and the member then casts to
 * that type. The static constructor creates the shared _iid from INTERFACE_IDENTIFIER, and getIID
 * returns it.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.lang;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.ListRow" })]
	public class ListRowImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ListRow, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeListRowData()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ListRowImpl()
		{
		}

		// Wraps an existing IUnknownImpl through the base constructor and may raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal ListRowImpl(com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl) : base(unknownImpl)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ListRowImpl(com.jniwrapper.win32.com.IUnknown unknown) : base(unknown)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public ListRowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx clsCtx) : base(clsid, clsCtx)
		{
		}

		// The cast to IUnknown chooses the base constructor overload taking an IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ListRowImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl, com.jniwrapper.win32.com.types.ClsCtx clsCtx) : base(clsid, (com.jniwrapper.win32.com.IUnknown)unknownImpl, clsCtx)
		{
		}

		// Calls the dispatch member named Release and returns its result as a UInt32 wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", paramArray, Class.forName("com.jniwrapper.UInt32"));
			return (com.jniwrapper.UInt32)obj;
		}

		// Runs the dispatch member Delete, which takes no arguments and returns nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			// Passing Void.TYPE as the result class tells the automation layer that no return
			// value is expected, so nothing is cast.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", paramArray, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", paramArray, Class.forName("excel.excel.impl._ApplicationImpl"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 49, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", paramArray, Class.forName("excel.excel.XlCreator"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 60, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", paramArray, Class.forName("com.jniwrapper.win32.automation.impl.IDispatchImpl"));
		}

		// Reads the Index property, returned as a jniwrapper Int32 wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 71, 135 })]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Index", paramArray, Class.forName("com.jniwrapper.Int32"));
		}

		// InvalidData comes back as a VariantBool wrapper, not a .NET bool.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 82, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getInvalidData()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "InvalidData", paramArray, Class.forName("com.jniwrapper.win32.automation.types.VariantBool"));
		}

		// Reads the Range property, built as RangeImpl and returned through the Range interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 93, 135 })]
		public virtual Range getRange()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (Range)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Range", paramArray, Class.forName("excel.excel.impl.RangeImpl"));
		}

		// Returns the IID shared by every ListRowImpl, set in the static constructor.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return ListRowImpl._iid;
		}

		// Constructs a new ListRowImpl by passing this instance to one of the wrapping
		// constructors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(155)]
		public override object clone()
		{
			return new ListRowImpl(this);
		}

		[LineNumberTable(33)]
		static ListRowImpl()
		{
			// ReservedDispatch runs before the IID is created.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			ListRowImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// Hides the inherited constant of the same name, so ListRowImpl gets its own identifier.
		public new const string INTERFACE_IDENTIFIER = "{00024475-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
