/*
 * Forwards reads and writes of workbook properties to a native COM interface through the
 * jniwrapper automation layer. Each getter creates an empty wrapper of the expected type, passes a
 * Pointer to it as the last argument of invokeStandardVirtualMethod, and returns it once the call
 * has written into it. Each setter passes its arguments through unchanged and returns nothing. The
 * first integer identifies the interface slot being called, and a read and its matching write sit
 * on adjacent numbers, such as 15 and 16 for the author. None of these methods touches a field of
 * the class, and each declares com.jniwrapper.win32.com.ComException for failed calls.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using com.jniwrapper.win32.com.impl;
using excel.office.impl;
using excel.office;
using IKVM.Attributes;
using Int32 = com.jniwrapper.Int32;

namespace excel.excel.impl {
	
	public partial class _WorkbookImpl : IDispatchImpl, _Workbook {
		
		/// <summary>
		/// Slot 13 writes the active chart into a _ChartImpl, which callers see only through the
		/// _Chart interface. If the call throws, the return is never reached and the new wrapper is
		/// dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 101, 102, 255, 4, 71})]
		virtual public _Chart getActiveChart() {
			// The result is allocated before the call because the native method writes its answer
			// into this object rather than returning it.
			_ChartImpl result = new _ChartImpl();
			// Wrapping result in a Pointer passes its address, so the callee fills the existing
			// object in place.
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Slot 14 fills a plain IDispatchImpl, so callers get a generic automation object rather
		/// than a typed sheet wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 118, 102, 255, 4, 71})]
		virtual public IDispatch getActiveSheet() {
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Parameters are sent in array order, so the Int32 goes before the out-pointer. Swapping
		/// them would put the pointer where the number is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 136, 102, 255, 8, 72})]
		virtual public BStr getAuthor(Int32 i) {
			BStr result = new BStr();
			invokeStandardVirtualMethod(15, (byte)2, new Parameter[]{
				i,
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// A null BStr is sent as IUnknownImpl.PTR_NULL, so the native side receives a null pointer
		/// rather than a string object. Slot 16 is the write half of slot 15.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 156, 255, 3, 72})]
		virtual public void setAuthor(Int32 i, BStr bs) {
			invokeStandardVirtualMethod(16, (byte)2, new Parameter[]{
				i,
				bs == null ? IUnknownImpl.PTR_NULL : bs
			});
		}

		
		/// <summary>
		/// Reads the frequency through slot 17 into a fresh Int32. Int32 here is the com.jniwrapper
		/// type brought in by the alias, not System.Int32.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 172, 102, 255, 4, 71})]
		virtual public Int32 getAutoUpdateFrequency() {
			Int32 result = new Int32();
			invokeStandardVirtualMethod(17, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// The value is passed directly with no out-pointer, so the only possible outcome besides
		/// success is a thrown ComException. This pairs with slot 17.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 190, 244, 71})]
		virtual public void setAutoUpdateFrequency(Int32 i) {
			invokeStandardVirtualMethod(18, (byte)2, new Parameter[]{
				i
			});
		}

		
		/// <summary>
		/// Slot 19 fills a VariantBool, so the caller receives the wrapper rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 205, 102, 255, 4, 71})]
		virtual public VariantBool getAutoUpdateSaveChanges() {
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(19, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Writes through slot 20, the counterpart of slot 19. The VariantBool is passed without a
		/// null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 223, 244, 71})]
		virtual public void setAutoUpdateSaveChanges(VariantBool vb) {
			invokeStandardVirtualMethod(20, (byte)2, new Parameter[]{
				vb
			});
		}

		
		/// <summary>
		/// Reads through slot 21 into a new Int32 using the same out-pointer pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{171, 238, 102, 255, 4, 71})]
		virtual public Int32 getChangeHistoryDuration() {
			Int32 result = new Int32();
			invokeStandardVirtualMethod(21, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Writes through slot 22, the counterpart of slot 21.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 0, 244, 71})]
		virtual public void setChangeHistoryDuration(Int32 i) {
			invokeStandardVirtualMethod(22, (byte)2, new Parameter[]{
				i
			});
		}

		
		/// <summary>
		/// Slot 23 returns the property collection as a generic IDispatchImpl, which the caller
		/// must work with through dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 15, 102, 255, 4, 71})]
		virtual public IDispatch getBuiltinDocumentProperties() {
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(23, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Slot 26 fills a SheetsImpl, the same wrapper type that getDialogSheets fills from slot
		/// 44. The two methods differ only in the slot number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 32, 102, 255, 4, 71})]
		virtual public Sheets getCharts() {
			SheetsImpl result = new SheetsImpl();
			invokeStandardVirtualMethod(26, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Reads through slot 28, which is a different slot from get_CodeName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 49, 102, 255, 4, 71})]
		virtual public BStr getCodeName() {
			BStr result = new BStr();
			invokeStandardVirtualMethod(28, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Uses slot 29, so despite the similar name it is not an alias of getCodeName and may
		/// return a different value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 66, 102, 255, 4, 71})]
		virtual public BStr get_CodeName() {
			BStr result = new BStr();
			invokeStandardVirtualMethod(29, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Writes through slot 30. A null BStr becomes IUnknownImpl.PTR_NULL, as in the other
		/// string setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 84, 254, 71})]
		virtual public void set_CodeName(BStr bs) {
			invokeStandardVirtualMethod(30, (byte)2, new Parameter[]{
				bs == null ? IUnknownImpl.PTR_NULL : bs
			});
		}

		
		/// <summary>
		/// v and i are sent as given before the out-pointer. Both getColors overloads call slot 31.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 101, 102, 255, 12, 73})]
		virtual public Variant getColors(Variant v, Int32 i) {
			Variant result = new Variant();
			invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{
				v,
				i,
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Puts Variant.createUnspecifiedParameter() in the first position so slot 31 runs with
		/// that argument left unspecified. For example, getColors(i) sends the unspecified marker,
		/// then i, then the result pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 121, 102, 255, 16, 73})]
		virtual public Variant getColors(Int32 i) {
			Variant result = new Variant();
			invokeStandardVirtualMethod(31, (byte)2, new Parameter[]{
				Variant.createUnspecifiedParameter(),
				i,
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Slot 32 receives three values in order, v1, i and v2, and writes nothing back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 143, 252, 73})]
		virtual public void setColors(Variant v1, Int32 i, Variant v2) {
			invokeStandardVirtualMethod(32, (byte)2, new Parameter[]{
				v1,
				i,
				v2
			});
		}

		
		/// <summary>
		/// Like the three-argument overload, but with the unspecified marker in the first position.
		/// Only i and the new value v come from the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 162, 255, 1, 73})]
		virtual public void setColors(Int32 i, Variant v) {
			invokeStandardVirtualMethod(32, (byte)2, new Parameter[]{
				Variant.createUnspecifiedParameter(),
				i,
				v
			});
		}

		
		/// <summary>
		/// Slot 33 fills a _CommandBarsImpl from the office layer, which callers see only through
		/// _CommandBars.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 179, 102, 255, 4, 71})]
		virtual public _CommandBars getCommandBars() {
			_CommandBarsImpl result = new _CommandBarsImpl();
			invokeStandardVirtualMethod(33, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Slot 34 takes the Int32 first and writes the comments into the BStr through the trailing
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 197, 102, 255, 8, 72})]
		virtual public BStr getComments(Int32 i) {
			BStr result = new BStr();
			invokeStandardVirtualMethod(34, (byte)2, new Parameter[]{
				i,
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Writes through slot 35, mapping a null BStr to IUnknownImpl.PTR_NULL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 217, 255, 3, 72})]
		virtual public void setComments(Int32 i, BStr bs) {
			invokeStandardVirtualMethod(35, (byte)2, new Parameter[]{
				i,
				bs == null ? IUnknownImpl.PTR_NULL : bs
			});
		}

		
		/// <summary>
		/// Slot 36 writes the setting into a new XlSaveConflictResolution wrapper rather than
		/// returning a plain number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 233, 102, 255, 4, 71})]
		virtual public XlSaveConflictResolution getConflictResolution() {
			XlSaveConflictResolution result = new XlSaveConflictResolution();
			invokeStandardVirtualMethod(36, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Passes the XlSaveConflictResolution through slot 37 without a null check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{172, 251, 244, 71})]
		virtual public void setConflictResolution(XlSaveConflictResolution xscr) {
			invokeStandardVirtualMethod(37, (byte)2, new Parameter[]{
				xscr
			});
		}

		
		/// <summary>
		/// Slot 38 returns the container as a generic IDispatchImpl.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{173, 10, 102, 255, 4, 71})]
		virtual public IDispatch getContainer() {
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(38, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Slot 39 takes an Int32 and fills a VariantBool through the trailing pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{173, 28, 102, 255, 8, 72})]
		virtual public VariantBool getCreateBackup(Int32 i) {
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(39, (byte)2, new Parameter[]{
				i,
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Slot 40 returns the custom property collection as a generic IDispatchImpl, in the same
		/// way as slot 23.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{173, 46, 102, 255, 4, 71})]
		virtual public IDispatch getCustomDocumentProperties() {
			IDispatchImpl result = new IDispatchImpl();
			invokeStandardVirtualMethod(40, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Slot 41 follows the Int32-then-pointer order used by the other indexed getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{173, 64, 102, 255, 8, 72})]
		virtual public VariantBool getDate1904(Int32 i) {
			VariantBool result = new VariantBool();
			invokeStandardVirtualMethod(41, (byte)2, new Parameter[]{
				i,
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}

		
		/// <summary>
		/// Sends i and then vb through slot 42, the write half of slot 41. Neither is null-checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{173, 84, 248, 72})]
		virtual public void setDate1904(Int32 i, VariantBool vb) {
			invokeStandardVirtualMethod(42, (byte)2, new Parameter[]{
				i,
				vb
			});
		}

		
		/// <summary>
		/// Slot 44 fills a SheetsImpl, so dialog sheets come back through the same Sheets interface
		/// as getCharts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new String[]{"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTableAttribute(new byte[]{173, 100, 102, 255, 4, 71})]
		virtual public Sheets getDialogSheets() {
			SheetsImpl result = new SheetsImpl();
			invokeStandardVirtualMethod(44, (byte)2, new Parameter[]{
				result == null ? IUnknownImpl.PTR_NULL : new Pointer(result)
			});
			return result;
		}
	}
}
