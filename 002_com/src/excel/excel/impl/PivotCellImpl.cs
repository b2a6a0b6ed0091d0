/*
 * Wraps a COM automation object describing one pivot table cell, and exposes its properties as
 * typed getters. Each getter sends an empty argument array and a property name to
 * Automation.getDispatchProperty, which reads the property through IDispatch by name. Each getter
 * then casts the result to its declared type. Related objects such as the pivot table, fields,
 * items, item lists, lines and range come back as new wrapper objects built from the class literal
 * each getter supplies. The interface identifier is created once in the static constructor and
 * returned by getIID.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace excel.excel.impl
{
	/// <summary>
	/// Inherits its dispatch support from IDispatchImpl, so `this` is a valid IDispatch target for
	/// every Automation call below.
	/// </summary>
	[Implements(new string[] { "excel.excel.PivotCell" })]
	public class PivotCellImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, PivotCell, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeCell()
		{
		}

		// Must match the GUID literal in the static constructor character for character, or getIID
		// and this constant would name different interfaces.
		public const string INTERFACE_IDENTIFIER = "{00024458-0000-0000-C000-000000000046}";

		// Written once when the class is initialized and only read afterwards, through getIID.
		private static readonly com.jniwrapper.win32.com.types.IID _iid;

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCellImpl()
		{
		}

		// Lets clone create a same-typed wrapper from an existing IUnknownImpl; the work is done
		// by the base.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PivotCellImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCellImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[LineNumberTable(new byte[] { 1, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCellImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast through object selects the base constructor overload that takes an IUnknown
		// alongside the class id and context.
		[LineNumberTable(new byte[] { 6, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PivotCellImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)(object)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 15, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// No arguments, but the empty array is still required by the Automation call
			// signature.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The member is invoked as a method by name, and the server's return value is wrapped
			// as a UInt32 for the caller.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", (object[])(object)array, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[LineNumberTable(new byte[] { 27, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The class literal decides the wrapper type. Here _ApplicationImpl is built, and the
			// cast succeeds only if it implements _Application.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", (object[])(object)array, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
			return (_Application)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 38, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The class literal and the cast name the same type, XlCreator, so the value is built
			// directly as the type returned.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", (object[])(object)array, ikvm.@internal.ClassLiteral<XlCreator>.Value);
			return (XlCreator)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 49, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Parent is typed only as IDispatch, so callers must know or query the parent's real
			// interface before using its members.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", (object[])(object)array, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
			return (com.jniwrapper.win32.automation.IDispatch)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 60, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlPivotCellType getPivotCellType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The cell type arrives as an XlPivotCellType built from the class literal, so callers
			// can compare it without an extra conversion.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotCellType", (object[])(object)array, ikvm.@internal.ClassLiteral<XlPivotCellType>.Value);
			return (XlPivotCellType)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 71, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotTable getPivotTable()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotTable", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotTableImpl>.Value);
			return (PivotTable)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 82, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField getDataField()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// DataField and PivotField below use the same PivotFieldImpl wrapper but read
			// different properties, so they can return different fields for the same cell.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "DataField", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotFieldImpl>.Value);
			return (PivotField)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 93, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField getPivotField()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotField", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotFieldImpl>.Value);
			return (PivotField)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 104, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotItem getPivotItem()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotItem", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotItemImpl>.Value);
			return (PivotItem)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 115, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotItemList getRowItems()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// RowItems and ColumnItems share the PivotItemListImpl wrapper and differ only in the
			// property name sent.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "RowItems", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotItemListImpl>.Value);
			return (PivotItemList)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 126, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotItemList getColumnItems()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "ColumnItems", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotItemListImpl>.Value);
			return (PivotItemList)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 160, 73, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getRange()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The cell's range is wrapped as RangeImpl and exposed through the Range interface.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Range", (object[])(object)array, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
			return (Range)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 160, 84, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getDummy18()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Reads the property named Dummy18 as it stands and returns it as a BStr wrapper.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Dummy18", (object[])(object)array, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
			return (com.jniwrapper.win32.automation.types.BStr)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 160, 95, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlConsolidationFunction getCustomSubtotalFunction()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The subtotal function is returned as an XlConsolidationFunction value built from the
			// class literal.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CustomSubtotalFunction", (object[])(object)array, ikvm.@internal.ClassLiteral<XlConsolidationFunction>.Value);
			return (XlConsolidationFunction)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 160, 106, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotLine getPivotRowLine()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Row and column lines share the PivotLineImpl wrapper; only the property name sent,
			// PivotRowLine or PivotColumnLine, decides which one is read.
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotRowLine", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotLineImpl>.Value);
			return (PivotLine)dispatchProperty;
		}

		[LineNumberTable(new byte[] { 160, 117, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotLine getPivotColumnLine()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object dispatchProperty = com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "PivotColumnLine", (object[])(object)array, ikvm.@internal.ClassLiteral<PivotLineImpl>.Value);
			return (PivotLine)dispatchProperty;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static identifier, so every instance reports the same IID.
			return PivotCellImpl._iid;
		}

		[LineNumberTable(243)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Building the copy through the IUnknownImpl constructor keeps the result a
			// PivotCellImpl, so its typed getters and getIID stay available.
			return new PivotCellImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[LineNumberTable(33)]
		static PivotCellImpl()
		{
			// ReservedDispatch is called before the identifier is created; both happen once,
			// before the class's first use.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			PivotCellImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024458-0000-0000-C000-000000000046}");
		}
	}
}
