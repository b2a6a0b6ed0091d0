/*
 * Exposes the methods of one COM interface, named by a fixed IID, as plain C# calls. Each public
 * method forwards to invokeStandardVirtualMethod, inherited from IDispatchImpl, with its own fixed
 * number and an array of Parameter values. Null object and BStr arguments become
 * IUnknownImpl.PTR_NULL, some VariantBool arguments are wrapped in Pointer so they go by
 * reference, and the remaining values go in as they are. No method returns a value, and failures
 * surface as ComException. The static constructor sets _iid once for getIID, and every constructor
 * hands its arguments straight to the base class.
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
using excel.office;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IAppEvents" })]
	public class IAppEventsImpl : IDispatchImpl, IAppEvents, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Same text that the static constructor passes to IID.create; the static constructor
		// repeats the literal instead of reading this constant, so a change here must be made in
		// both places.
		public const string INTERFACE_IDENTIFIER = "{00024413-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor and read only by getIID, so every instance
		// shares one IID object.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The body is empty on purpose: because the class has an explicit static constructor,
		// calling any static member such as this one makes the runtime run that constructor first,
		// so _iid is set after the call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		// Wraps an existing IUnknownImpl through the base class; clone uses this constructor to
		// build a second wrapper from the current one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IAppEventsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Relies on the base parameterless constructor, so the instance starts with whatever state
		// IDispatchImpl gives it by default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IAppEventsImpl()
		{
		}

		// Wraps an existing IUnknown; any ComException comes from the base constructor, since this
		// body adds nothing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IAppEventsImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates the object from a class identifier and a context through the base constructor
		// rather than wrapping an existing reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IAppEventsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast to IUnknown picks the base overload that takes an IUnknown, so the IUnknownImpl
		// is passed as a plain interface reference.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IAppEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		// Forwards one workbook argument under number 7; the numbers rise by one per method down
		// to 37 in afterCalculate, and none is shared, so each number must stay paired with its
		// method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 16, 255, 3, 71 })]
		public virtual void newWorkbook(_Workbook w)
		{
			// Trace: with w null the array is { PTR_NULL }, so the callee receives a null pointer
			// rather than a missing argument; with w set, the workbook object itself is the
			// Parameter.
			invokeStandardVirtualMethod(7, 2, new Parameter[] { ((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w) });
		}

		// Two object arguments, each checked for null separately, so either may be null without
		// affecting the other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 33, 255, 22, 72 })]
		public virtual void sheetSelectionChange(IDispatch id, Range r)
		{
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id),
				((r == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)r)
			});
		}

		// Passes the VariantBool through new Pointer(vb), so it goes by reference and a value
		// written by the callee can be read from vb afterwards; a null vb sends PTR_NULL instead
		// of a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 52, 255, 42, 73 })]
		public virtual void sheetBeforeDoubleClick(IDispatch id, Range r, VariantBool vb)
		{
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id),
				((r == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)r),
				((vb == null) ? IUnknownImpl.PTR_NULL : new Pointer(vb))
			});
		}

		// Same argument shape and handling as sheetBeforeDoubleClick, but under number 10, so the
		// two calls differ only in that number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 72, 255, 42, 73 })]
		public virtual void sheetBeforeRightClick(IDispatch id, Range r, VariantBool vb)
		{
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id),
				((r == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)r),
				((vb == null) ? IUnknownImpl.PTR_NULL : new Pointer(vb))
			});
		}

		// Single sheet argument under number 11; sheetDeactivate and sheetCalculate follow the
		// same pattern with 12 and 13.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 90, 255, 4, 71 })]
		public virtual void sheetActivate(IDispatch id)
		{
			invokeStandardVirtualMethod(11, 2, new Parameter[] { ((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 106, 255, 4, 71 })]
		public virtual void sheetDeactivate(IDispatch id)
		{
			invokeStandardVirtualMethod(12, 2, new Parameter[] { ((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 122, 255, 4, 71 })]
		public virtual void sheetCalculate(IDispatch id)
		{
			invokeStandardVirtualMethod(13, 2, new Parameter[] { ((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id) });
		}

		// Same pair of arguments as sheetSelectionChange, under number 14.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 75, 255, 23, 72 })]
		public virtual void sheetChange(IDispatch id, Range r)
		{
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id),
				((r == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)r)
			});
		}

		// The workbook-only methods that follow (15, 16, 17, 22, 23) differ only in their number;
		// each sends a one-element array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 92, 255, 4, 71 })]
		public virtual void workbookOpen(_Workbook w)
		{
			invokeStandardVirtualMethod(15, 2, new Parameter[] { ((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 108, 255, 4, 71 })]
		public virtual void workbookActivate(_Workbook w)
		{
			invokeStandardVirtualMethod(16, 2, new Parameter[] { ((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 124, 255, 4, 71 })]
		public virtual void workbookDeactivate(_Workbook w)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[] { ((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w) });
		}

		// The VariantBool goes by reference through Pointer, as in sheetBeforeDoubleClick, after
		// the workbook argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 141, 255, 23, 72 })]
		public virtual void workbookBeforeClose(_Workbook w, VariantBool vb)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((vb == null) ? IUnknownImpl.PTR_NULL : new Pointer(vb))
			});
		}

		// vb1 and vb2 are handled differently: vb1 is placed in the array as is and goes by value
		// with no null check, while vb2 is wrapped in Pointer and goes by reference, so swapping
		// them would change which value the callee can write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 160, 255, 27, 73 })]
		public virtual void workbookBeforeSave(_Workbook w, VariantBool vb1, VariantBool vb2)
		{
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				vb1,
				((vb2 == null) ? IUnknownImpl.PTR_NULL : new Pointer(vb2))
			});
		}

		// Same shape as workbookBeforeClose, with the VariantBool by reference, under number 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 179, 255, 23, 72 })]
		public virtual void workbookBeforePrint(_Workbook w, VariantBool vb)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((vb == null) ? IUnknownImpl.PTR_NULL : new Pointer(vb))
			});
		}

		// The second argument is a generic IDispatch rather than a typed wrapper; both go through
		// the same null-to-PTR_NULL check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 197, 255, 23, 72 })]
		public virtual void workbookNewSheet(_Workbook w, IDispatch id)
		{
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 214, 255, 4, 71 })]
		public virtual void workbookAddinInstall(_Workbook w)
		{
			invokeStandardVirtualMethod(22, 2, new Parameter[] { ((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 230, 255, 4, 71 })]
		public virtual void workbookAddinUninstall(_Workbook w)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[] { ((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w) });
		}

		// The same workbook and window pair is sent by windowResize, windowActivate and
		// windowDeactivate, which differ only in their numbers 24, 25 and 26.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 247, 255, 23, 72 })]
		public virtual void windowResize(_Workbook w1, Window w2)
		{
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				((w1 == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w1),
				((w2 == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w2)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 9, 255, 23, 72 })]
		public virtual void windowActivate(_Workbook w1, Window w2)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				((w1 == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w1),
				((w2 == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w2)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 27, 255, 23, 72 })]
		public virtual void windowDeactivate(_Workbook w1, Window w2)
		{
			invokeStandardVirtualMethod(26, 2, new Parameter[]
			{
				((w1 == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w1),
				((w2 == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w2)
			});
		}

		// Passes the sheet and the Hyperlink object, each replaced by PTR_NULL when null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 45, 255, 23, 72 })]
		public virtual void sheetFollowHyperlink(IDispatch id, Hyperlink h)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id),
				((h == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)h)
			});
		}

		// Pairs a sheet with a PivotTable; the two connection methods below pair a workbook with a
		// PivotTable instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 63, 255, 23, 72 })]
		public virtual void sheetPivotTableUpdate(IDispatch id, PivotTable pt)
		{
			invokeStandardVirtualMethod(28, 2, new Parameter[]
			{
				((id == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)id),
				((pt == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)pt)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 81, 255, 23, 72 })]
		public virtual void workbookPivotTableCloseConnection(_Workbook w, PivotTable pt)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((pt == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)pt)
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 99, 255, 23, 72 })]
		public virtual void workbookPivotTableOpenConnection(_Workbook w, PivotTable pt)
		{
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((pt == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)pt)
			});
		}

		// The MsoSyncEventType value is placed in the array directly, with no null check or
		// Pointer, so it goes by value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 117, 255, 8, 72 })]
		public virtual void workbookSync(_Workbook w, MsoSyncEventType mset)
		{
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				mset
			});
		}

		// Five arguments in fixed order: the BStr is replaced by PTR_NULL when null, vb1 goes by
		// value as is, and only vb2 is wrapped in Pointer for by-reference passing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 138, 255, 63, 75 })]
		public virtual void workbookBeforeXmlImport(_Workbook w, XmlMap xm, BStr bs, VariantBool vb1, VariantBool vb2)
		{
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((xm == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)xm),
				((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs),
				vb1,
				((vb2 == null) ? IUnknownImpl.PTR_NULL : new Pointer(vb2))
			});
		}

		// Here both the VariantBool and the XlXmlImportResult go by value as they are; only the
		// workbook and map get the null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 161, 255, 32, 74 })]
		public virtual void workbookAfterXmlImport(_Workbook w, XmlMap xm, VariantBool vb, XlXmlImportResult xxir)
		{
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((xm == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)xm),
				vb,
				xxir
			});
		}

		// Unlike the import counterpart, the single VariantBool here is the last argument and goes
		// by reference through Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 183, 255, 58, 74 })]
		public virtual void workbookBeforeXmlExport(_Workbook w, XmlMap xm, BStr bs, VariantBool vb)
		{
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((xm == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)xm),
				((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs),
				((vb == null) ? IUnknownImpl.PTR_NULL : new Pointer(vb))
			});
		}

		// The XlXmlExportResult goes by value after three null-checked arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 205, 255, 42, 74 })]
		public virtual void workbookAfterXmlExport(_Workbook w, XmlMap xm, BStr bs, XlXmlExportResult xxer)
		{
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((xm == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)xm),
				((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs),
				xxer
			});
		}

		// Both BStr arguments are null-checked one by one, while the final VariantBool goes by
		// value with no null check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 227, 255, 37, 74 })]
		public virtual void workbookRowsetComplete(_Workbook w, BStr bs1, BStr bs2, VariantBool vb)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				((w == null) ? IUnknownImpl.PTR_NULL : (Parameter)(object)w),
				((bs1 == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs1),
				((bs2 == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs2),
				vb
			});
		}

		// Takes no arguments, so it sends an empty Parameter array under number 37, the highest
		// number in the class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 245, 240, 69 })]
		public virtual void afterCalculate()
		{
			invokeStandardVirtualMethod(37, 2, new Parameter[0]);
		}

		// Returns the shared static IID rather than building one per call; it is null only if the
		// static constructor has not run.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new wrapper through the protected IUnknownImpl constructor with this instance
		// as its source.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)629)]
		public override object clone()
		{
			return new IAppEventsImpl((IUnknownImpl)this);
		}

		// Runs once, before the first static member access or first instance; it calls
		// IDispatchImpl.ReservedDispatch before creating _iid, and any exception here would make
		// the type unusable.
		[LineNumberTable((ushort)33)]
		static IAppEventsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024413-0001-0000-C000-000000000046}");
		}
	}
}
