/*
 * Exposes part of the excel _Application automation interface as virtual methods that each forward
 * to a native COM interface method through the inherited invokeStandardVirtualMethod call of
 * IDispatchImpl. Each method builds a Parameter array in the order the native method expects. When
 * a method returns something, it first creates an empty result wrapper and appends a Pointer to it
 * as the last parameter, so the native call writes its output into that object before it is
 * returned. Overloads with fewer arguments reuse the same method index and put
 * Variant.createUnspecifiedParameter() in each omitted position, so both forms reach one native
 * method. Null wrapper arguments become IUnknownImpl.PTR_NULL instead of being passed as null, and
 * a failed call reaches the caller as the declared ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.impl
{
 [ImplementsAttribute(new string[] { "excel.excel._Application" })]
	public partial class _ApplicationImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel._Application
	{
		// Forwards one argument to index 327 but fills out a fixed list of 31 positions: v goes
		// first, the next 29 are unspecified optional arguments, and the 31st is the pointer that
		// receives the result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 178, 102, 255, 160, 202, 101 })]
		public virtual Variant dummy13(Variant v)
		{
			// The Variant is created before the call so that the Pointer passed last has storage
			// to write into.
			Variant invoke_result = new Variant();
			// Every argument after v is marked unspecified rather than left out, because the array
			// has to match the native signature position by position.
			invokeStandardVirtualMethod(327, (byte)2, new Parameter[31]
			                                          	{
			                                          	v,
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	Variant.createUnspecifiedParameter(),
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			// The Variant returned here is the one written by the call, so it holds the native
			// result only after invokeStandardVirtualMethod returns without throwing.
			return invoke_result;
		}
		
		// Calls the method at index 342 with no arguments and returns nothing, so a failure shows
		// up only as ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 225, 243, 69 })]
		public virtual void dummy14()
		{
			invokeStandardVirtualMethod(342, (byte)2, new Parameter[0]);
		}
		
		// Calls index 343 with an empty parameter array and appends no result pointer, because the
		// method returns void on this side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 238, 243, 69 })]
		public virtual void calculateFullRebuild()
		{
			invokeStandardVirtualMethod(343, (byte)2, new Parameter[0]);
		}
		
		// Passes v as the only argument of index 353. The checkAbort() overload below calls the
		// same index with the argument left unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 172, 252, 247, 71 })]
		public virtual void checkAbort(Variant v)
		{
			invokeStandardVirtualMethod(353, (byte)2, new Parameter[1]
			                                          	{
			                                          	v
			                                          	});
		}
		
		// Calls the same native method as checkAbort(Variant), with an unspecified Variant in
		// place of the omitted argument so the parameter count stays at one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 11, 251, 71 })]
		public virtual void checkAbort()
		{
			invokeStandardVirtualMethod(353, (byte)2, new Parameter[1]
			                                          	{
			                                          	Variant.createUnspecifiedParameter()
			                                          	});
		}
		
		// Forwards v as the only argument to index 375. The overload without arguments uses the
		// same index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 27, 247, 71 })]
		public virtual void displayXMLSourcePane(Variant v)
		{
			invokeStandardVirtualMethod(375, (byte)2, new Parameter[1]
			                                          	{
			                                          	v
			                                          	});
		}
		
		// In this form of displayXMLSourcePane the single argument position is filled with an
		// unspecified Variant instead of being dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 42, 251, 71 })]
		public virtual void displayXMLSourcePane()
		{
			invokeStandardVirtualMethod(375, (byte)2, new Parameter[1]
			                                          	{
			                                          	Variant.createUnspecifiedParameter()
			                                          	});
		}
		
		// Calls index 377 with the dispatch object, the Int32 and v, followed by the result
		// pointer as the fourth parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 60, 102, 255, 34, 74 })]
		public virtual Variant support(global::com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.Int32 i, Variant v)
		{
			Variant invoke_result = new Variant();
			// A null id is sent as PTR_NULL, so the native side receives a null interface pointer
			// instead of a null Parameter entry.
			invokeStandardVirtualMethod(377, (byte)2, new Parameter[4]
			                                          	{
			                                          	(id != null) ? (Parameter)(object)id : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
			                                          	i,
			                                          	v,
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// This two-argument overload of support uses the same index 377 and the same four-position
		// layout, with the third position marked unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 82, 102, 255, 38, 74 })]
		public virtual Variant support(global::com.jniwrapper.win32.automation.IDispatch id, com.jniwrapper.Int32 i)
		{
			Variant invoke_result = new Variant();
			// The array length stays at 4 so the result pointer still lands in the last position
			// the native method reads.
			invokeStandardVirtualMethod(377, (byte)2, new Parameter[4]
			                                          	{
			                                          	(id != null) ? (Parameter)(object)id : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
			                                          	i,
			                                          	Variant.createUnspecifiedParameter(),
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Sends the Int32 to index 378 and returns the Variant written through the pointer that
		// follows it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 103, 102, 255, 11, 72 })]
		public virtual Variant dummy20(com.jniwrapper.Int32 i)
		{
			Variant invoke_result = new Variant();
			invokeStandardVirtualMethod(378, (byte)2, new Parameter[2]
			                                          	{
			                                          	i,
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Calls index 402 with no arguments and returns nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 121, 243, 69 })]
		public virtual void calculateUntilAsyncQueriesDone()
		{
			invokeStandardVirtualMethod(402, (byte)2, new Parameter[0]);
		}
		
		// Passes the BStr and a pointer to a new Int32, which holds the native result once the
		// call returns. A null bs is sent as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 135, 102, 255, 21, 72 })]
		public virtual com.jniwrapper.Int32 sharePointVersion(BStr bs)
		{
			com.jniwrapper.Int32 invoke_result = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(410, (byte)2, new Parameter[2]
			                                          	{
			                                          	(bs != null) ? (Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Getter at index 7. A new, unattached _ApplicationImpl is passed by pointer and the call
		// writes the returned interface into it, so the result is a new wrapper object and not
		// this instance.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 153, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			// The concrete _ApplicationImpl is created here because the Pointer needs an actual
			// wrapper object to receive the interface.
			_ApplicationImpl invoke_result = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Reads index 8 into a newly created XlCreator, which the call fills in place through the
		// pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 170, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator invoke_result = new XlCreator();
			invokeStandardVirtualMethod(8, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Follows the same pattern as getApplication but uses index 9, and again returns a new
		// _ApplicationImpl wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 187, 102, 255, 4, 71 })]
		public virtual _Application getParent()
		{
			_ApplicationImpl invoke_result = new _ApplicationImpl();
			invokeStandardVirtualMethod(9, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Index 10 fills a new RangeImpl. getCells uses the same wrapper type at index 22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 204, 102, 255, 4, 71 })]
		public virtual Range getActiveCell()
		{
			RangeImpl invoke_result = new RangeImpl();
			invokeStandardVirtualMethod(10, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Fills a new _ChartImpl from index 11 and returns it typed as the _Chart interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 221, 102, 255, 4, 71 })]
		public virtual _Chart getActiveChart()
		{
			_ChartImpl invoke_result = new _ChartImpl();
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Index 12 writes into a new DialogSheetImpl, which is returned as DialogSheet.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 238, 102, 255, 4, 71 })]
		public virtual DialogSheet getActiveDialog()
		{
			DialogSheetImpl invoke_result = new DialogSheetImpl();
			invokeStandardVirtualMethod(12, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Index 13 writes into a new MenuBarImpl, which is returned as MenuBar.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 173, 255, 102, 255, 4, 71 })]
		public virtual MenuBar getActiveMenuBar()
		{
			MenuBarImpl invoke_result = new MenuBarImpl();
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Getter half of a pair with setActivePrinter (indices 14 and 15). The Int32 goes first,
		// and the BStr result comes back through the trailing pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 17, 102, 255, 8, 72 })]
		public virtual BStr getActivePrinter(com.jniwrapper.Int32 i)
		{
			BStr invoke_result = new BStr();
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[2]
			                                          	{
			                                          	i,
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Setter at index 15. It takes the same leading Int32 as the getter, then the new value,
		// and appends no result pointer. A null bs is sent as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 37, 255, 3, 72 })]
		public virtual void setActivePrinter(com.jniwrapper.Int32 i, BStr bs)
		{
			invokeStandardVirtualMethod(15, (byte)2, new Parameter[2]
			                                          	{
			                                          	i,
			                                          	(bs != null) ? (Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
		}

		// Index 16 is read into a plain IDispatchImpl rather than a typed wrapper, so callers
		// receive only the generic IDispatch interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 53, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getActiveSheet()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl invoke_result = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Index 17 fills a new WindowImpl, which is returned as Window.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 70, 102, 255, 4, 71 })]
		public virtual Window getActiveWindow()
		{
			WindowImpl invoke_result = new WindowImpl();
			invokeStandardVirtualMethod(17, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Index 18 fills a new _WorkbookImpl, which is returned as _Workbook.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 87, 102, 255, 4, 71 })]
		public virtual _Workbook getActiveWorkbook()
		{
			_WorkbookImpl invoke_result = new _WorkbookImpl();
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}

		// Index 19 fills a new AddInsImpl, which is returned as AddIns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 104, 102, 255, 4, 71 })]
		public virtual AddIns getAddIns()
		{
			AddInsImpl invoke_result = new AddInsImpl();
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Index 20 fills an AssistantImpl from the excel.office namespace rather than excel.excel.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 121, 102, 255, 4, 71 })]
		public virtual global::excel.office.Assistant getAssistant()
		{
			global::excel.office.impl.AssistantImpl invoke_result = new global::excel.office.impl.AssistantImpl();
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Index 22 fills a new RangeImpl, the same wrapper type that getActiveCell uses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 138, 102, 255, 4, 71 })]
		public virtual Range getCells()
		{
			RangeImpl invoke_result = new RangeImpl();
			invokeStandardVirtualMethod(22, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
		
		// Index 23 fills a SheetsImpl, so the result is returned through the general Sheets
		// interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 174, 155, 102, 255, 4, 71 })]
		public virtual Sheets getCharts()
		{
			SheetsImpl invoke_result = new SheetsImpl();
			invokeStandardVirtualMethod(23, (byte)2, new Parameter[1]
			                                          	{
			                                          	(invoke_result != null) ? (Parameter)new Pointer(invoke_result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL
			                                          	});
			return invoke_result;
		}
	}
}
