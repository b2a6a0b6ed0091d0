/*
 * Wraps a COM IDispatch object so that GroupShapes calls reach it by member name through
 * Automation. Actions such as Release and Item go through invokeDispatch, and properties go
 * through getDispatchProperty. Each call passes a Parameter array and the class Automation should
 * build the result as, then casts that result to the interface type. The static constructor
 * creates the interface ID that getIID returns, and clone builds a new wrapper from this one.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using excel.excel.impl;
using IKVM.Attributes;

namespace excel.excel.impl
{
    [Implements(new string[] { "excel.excel.GroupShapes" })]
	public class GroupShapesImpl : IDispatchImpl, GroupShapes, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Each constructor only forwards its arguments to the matching IDispatchImpl constructor,
		// and most are declared as able to throw ComException. In the CLSID forms, the ClsCtx
		// gives the COM class context used to create the object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal GroupShapesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 104 })]
		public GroupShapesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public GroupShapesImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public GroupShapesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 5, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public GroupShapesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 14, 135, 114 })]
		public virtual UInt32 release_()
		{
			// Release takes no arguments. Because UInt32 is named as the result class, the cast
			// below matches the object Automation builds.
			Parameter[] array = new Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, global::ikvm.@internal.ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 203, 114 })]
		public virtual global::excel.excel.Shape item(Variant v)
		{
			// The Variant key is the only argument and is passed as given. The reply is built as
			// ShapeImpl and handed back through the Shape interface.
			Parameter[] array = new Parameter[] { v };
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", array, global::ikvm.@internal.ClassLiteral<ShapeImpl>.Value);
			return (global::excel.excel.Shape)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 42, 203, 114 })]
		public virtual global::excel.excel.Shape _Default(Variant v)
		{
			// Uses the same pattern as item, but dispatches under the member name _Default.
			Parameter[] array = new Parameter[] { v };
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Default", array, global::ikvm.@internal.ClassLiteral<ShapeImpl>.Value);
			return (global::excel.excel.Shape)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 56, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			// Property reads with no arguments use an empty array. The class literal makes
			// Automation build an _ApplicationImpl, which is returned as _Application.
			Parameter[] array = new Parameter[0];
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", array, global::ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 67, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			// Here the class literal is XlCreator itself rather than an Impl class, so the value
			// is built directly as that type.
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", array, global::ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 78, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// The parent is built as a plain IDispatchImpl, so callers get only the generic
			// dispatch interface, whatever kind of object the parent is.
			return (IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", array, global::ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 89, 135 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			// Count comes back as a jniwrapper Int32 object rather than a C# int, and callers read
			// the number from that wrapper.
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 100, 135 })]
		public virtual IUnknown get_NewEnum()
		{
			Parameter[] array = new Parameter[0];
			// The enumerator object is built as a bare IUnknownImpl, and no enumeration interface
			// is applied to it here.
			return (IUnknown)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", array, global::ikvm.@internal.ClassLiteral<IUnknownImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 112, 203 })]
		public virtual global::excel.excel.ShapeRange getRange(Variant v)
		{
			// Range is a property read that takes an argument. The Variant goes into the array,
			// and the result is built as ShapeRangeImpl.
			Parameter[] array = new Parameter[] { v };
			return (global::excel.excel.ShapeRange)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Range", array, global::ikvm.@internal.ClassLiteral<ShapeRangeImpl>.Value);
		}

		public override IID getIID()
		{
			// The static constructor has run before any instance exists, so the IID returned here
			// is already set.
			return GroupShapesImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(176)]
		public override object clone()
		{
			// Builds a new wrapper by passing this instance to the single-argument constructor.
			return new GroupShapesImpl(this);
		}

		// The body is empty. Calling it forces the static constructor to run, because the class
		// declares one, so _iid is ready before first use.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureLoaded()
		{
		}

		[LineNumberTable(32)]
		static GroupShapesImpl()
		{
			// ReservedDispatch runs before the IID is created, in the same order as in the other
			// wrapper classes.
			IDispatchImpl.ReservedDispatch();
			GroupShapesImpl._iid = IID.create("{0002443C-0000-0000-C000-000000000046}");
		}

		// This must hold the same text as the string given to IID.create above, because the two
		// are written out separately. The new modifier hides the base class's constant of the same
		// name.
		public new const string INTERFACE_IDENTIFIER = "{0002443C-0000-0000-C000-000000000046}";

		// Shared by every instance and assigned only once, in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
