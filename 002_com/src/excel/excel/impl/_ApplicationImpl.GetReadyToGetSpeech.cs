/*
 * Reads and writes properties of an automation application object by forwarding each accessor to
 * invokeStandardVirtualMethod, inherited from the dispatch base, with a numeric selector and a
 * parameter array. Getters create a fresh empty holder, which may be a VariantBool, an Int32, an
 * enum type or an Impl wrapper. They pass a Pointer to it so the call can write the result there,
 * then return that same holder. Setters pass the caller's value through as the only parameter. The
 * methods keep no shared fields of their own, and none of them needs another to be called first.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.ole.types;
using excel.excel;
using excel.excel.impl;
using excel.office;
using excel.office.impl;
using IKVM.Attributes;
using ikvm.extensions;
using IKVM.Runtime;
using java.util;
namespace excel.excel.impl
{
	public partial class _ApplicationImpl : IDispatchImpl, _Application
	{
		/// <summary>
		/// Each call builds a new VariantBool that only this invocation fills, so the returned
		/// value is a snapshot taken at call time; call again to read a newer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getReady()
		{
			VariantBool variantBool = new VariantBool();
			// Wrapping the holder in a Pointer hands the call its address as an out-parameter
			// rather than its value, which is how the result gets back into variantBool.
			invokeStandardVirtualMethod(326, 2, new Parameter[1] {
					((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL)
				});
			return variantBool;
		}

		/// <summary>
		/// The returned CellFormatImpl is the wrapper the call fills through the Pointer, and it is
		/// typed to callers only as CellFormat.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CellFormat getFindFormat()
		{
			CellFormatImpl cellFormatImpl = new CellFormatImpl();
			invokeStandardVirtualMethod(328, 2, new Parameter[1] {
					((cellFormatImpl != null) ? new Pointer(cellFormatImpl) : IUnknownImpl.PTR_NULL)
				});
			return cellFormatImpl;
		}

		/// <summary>
		/// A null cellFormat is sent as IUnknownImpl.PTR_NULL instead of failing locally. A
		/// non-null argument must also be a Parameter, because the cast through object throws
		/// InvalidCastException otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFindFormat(CellFormat cellFormat)
		{
			invokeStandardVirtualMethod(329, 2, new Parameter[1] {
					((cellFormat != null) ? (Parameter)(object)cellFormat : IUnknownImpl.PTR_NULL)
				});
		}

		/// <summary>
		/// Same out-parameter pattern as getFindFormat, but with selector 330. Each call returns a
		/// separate wrapper object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CellFormat getReplaceFormat()
		{
			CellFormatImpl cellFormatImpl = new CellFormatImpl();
			invokeStandardVirtualMethod(330, 2, new Parameter[1] {
					((cellFormatImpl != null) ? new Pointer(cellFormatImpl) : IUnknownImpl.PTR_NULL)
				});
			return cellFormatImpl;
		}

		/// <summary>
		/// Mirrors setFindFormat with selector 331, including the mapping of null to PTR_NULL and
		/// the required Parameter cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setReplaceFormat(CellFormat cellFormat)
		{
			invokeStandardVirtualMethod(331, 2, new Parameter[1] {
					((cellFormat != null) ? (Parameter)(object)cellFormat : IUnknownImpl.PTR_NULL)
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UsedObjects getUsedObjects()
		{
			UsedObjectsImpl usedObjectsImpl = new UsedObjectsImpl();
			invokeStandardVirtualMethod(332, 2, new Parameter[1] {
					((usedObjectsImpl != null) ? new Pointer(usedObjectsImpl) : IUnknownImpl.PTR_NULL)
				});
			return usedObjectsImpl;
		}

		/// <summary>
		/// The enum type itself serves as the out holder, so the state is read from the returned
		/// object rather than from a separate return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCalculationState getCalculationState()
		{
			XlCalculationState xlCalculationState = new XlCalculationState();
			invokeStandardVirtualMethod(333, 2, new Parameter[1] {
					(xlCalculationState != null) ? new Pointer(xlCalculationState) : IUnknownImpl.PTR_NULL
				});
			return xlCalculationState;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCalculationInterruptKey getCalculationInterruptKey()
		{
			XlCalculationInterruptKey xlCalculationInterruptKey = new XlCalculationInterruptKey();
			invokeStandardVirtualMethod(334, 2, new Parameter[1] {
					((xlCalculationInterruptKey != null) ? new Pointer(xlCalculationInterruptKey) : IUnknownImpl.PTR_NULL)
				});
			return xlCalculationInterruptKey;
		}

		/// <summary>
		/// The key is placed in the array as given. Unlike the CellFormat setters, there is no
		/// substitution of PTR_NULL for null here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCalculationInterruptKey(XlCalculationInterruptKey xlCalculationInterruptKey)
		{
			invokeStandardVirtualMethod(335, 2, new Parameter[1] {
					xlCalculationInterruptKey
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Watches getWatches()
		{
			WatchesImpl watchesImpl = new WatchesImpl();
			invokeStandardVirtualMethod(336, 2, new Parameter[1] {
					((watchesImpl != null) ? new Pointer(watchesImpl) : IUnknownImpl.PTR_NULL)
				});
			return watchesImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayFunctionToolTips()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(337, 2, new Parameter[1] {
					((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL)
				});
			return variantBool;
		}

		/// <summary>
		/// Setters of VariantBool properties, like this one, hand over the caller's object
		/// directly; no new holder is created.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayFunctionToolTips(VariantBool variantBool)
		{
			invokeStandardVirtualMethod(338, 2, new Parameter[1] {
					variantBool
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MsoAutomationSecurity getAutomationSecurity()
		{
			MsoAutomationSecurity msoAutomationSecurity = new MsoAutomationSecurity();
			invokeStandardVirtualMethod(339, 2, new Parameter[1] {
					((msoAutomationSecurity != null) ? new Pointer(msoAutomationSecurity) : IUnknownImpl.PTR_NULL)
				});
			return msoAutomationSecurity;
		}

		/// <summary>
		/// Follows the same direct pass-through as the VariantBool setters, sending the enum value
		/// under selector 340.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutomationSecurity(MsoAutomationSecurity automationSecurity)
		{
			invokeStandardVirtualMethod(340, 2, new Parameter[1] {
					automationSecurity
				});
		}

		/// <summary>
		/// Two parameters go in a fixed order: the dialog type as input first, then the out
		/// Pointer. For example, getFileDialog(t) sends [t, Pointer(fileDialogImpl)] and returns
		/// fileDialogImpl once the call has filled it. Swapping them would make the call read and
		/// write the wrong slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual FileDialog getFileDialog(MsoFileDialogType msoFileDialogType)
		{
			FileDialogImpl fileDialogImpl = new FileDialogImpl();
			invokeStandardVirtualMethod(341, 2, new Parameter[2] {
					msoFileDialogType,
					(fileDialogImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(fileDialogImpl)
				});
			return fileDialogImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayPasteOptions()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(344, 2, new Parameter[1] {
					((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL)
				});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayPasteOptions(VariantBool variantBool)
		{
			invokeStandardVirtualMethod(345, 2, new Parameter[1] {
					variantBool
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayInsertOptions()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(346, 2, new Parameter[1] {
					((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL)
				});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplayInsertOptions(VariantBool variantBool)
		{
			invokeStandardVirtualMethod(347, 2, new Parameter[1] {
					variantBool
				});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getGenerateGetPivotData()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(348, 2, new Parameter[1] {
					((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL)
				});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGenerateGetPivotData(VariantBool variantBool)
		{
			invokeStandardVirtualMethod(349, 2, new Parameter[1] {
					variantBool
				});
		}

		/// <summary>
		/// Returns an AutoRecoverImpl wrapper filled through the Pointer. A new wrapper is made on
		/// every call, so two calls never return the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AutoRecover getAutoRecover()
		{
			AutoRecoverImpl autoRecoverImpl = new AutoRecoverImpl();
			invokeStandardVirtualMethod(350, 2, new Parameter[1] {
					(autoRecoverImpl != null) ? new Pointer(autoRecoverImpl) : IUnknownImpl.PTR_NULL
				});
			return autoRecoverImpl;
		}

		/// <summary>
		/// The handle comes back inside an Int32 holder, not as a native int, so callers read the
		/// number out of the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getHwnd()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(351, 2, new Parameter[1] {
					((int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL)
				});
			return int32;
		}

		/// <summary>
		/// Same Int32 out-holder pattern as getHwnd, with selector 352.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getHinstance()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(352, 2, new Parameter[1] {
					((int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL)
				});
			return int32;
		}

		/// <summary>
		/// Returns a fresh ErrorCheckingOptionsImpl filled by the call under selector 354.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ErrorCheckingOptions getErrorCheckingOptions()
		{
			ErrorCheckingOptionsImpl errorCheckingOptionsImpl = new ErrorCheckingOptionsImpl();
			invokeStandardVirtualMethod(354, 2, new Parameter[1] {
					((errorCheckingOptionsImpl != null) ? new Pointer(errorCheckingOptionsImpl) : IUnknownImpl.PTR_NULL)
				});
			return errorCheckingOptionsImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAutoFormatAsYouTypeReplaceHyperlinks()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(355, 2, new Parameter[1] {
					((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL)
				});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoFormatAsYouTypeReplaceHyperlinks(VariantBool variantBool)
		{
			invokeStandardVirtualMethod(356, 2, new Parameter[1] {
					variantBool
				});
		}

		/// <summary>
		/// The SmartTagRecognizersImpl wrapper is created empty and only becomes usable after the
		/// call writes into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SmartTagRecognizers getSmartTagRecognizers()
		{
			SmartTagRecognizersImpl smartTagRecognizersImpl = new SmartTagRecognizersImpl();
			invokeStandardVirtualMethod(357, 2, new Parameter[1] {
					((smartTagRecognizersImpl != null) ? new Pointer(smartTagRecognizersImpl) : IUnknownImpl.PTR_NULL)
				});
			return smartTagRecognizersImpl;
		}

		/// <summary>
		/// The result is typed NewFile and backed by a NewFileImpl, even though the method name
		/// speaks of a workbook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NewFile getNewWorkbook()
		{
			NewFileImpl newFileImpl = new NewFileImpl();
			invokeStandardVirtualMethod(358, 2, new Parameter[1] {
					((newFileImpl != null) ? new Pointer(newFileImpl) : IUnknownImpl.PTR_NULL)
				});
			return newFileImpl;
		}

		/// <summary>
		/// Same out-parameter wrapper pattern, using selector 359 and a SpellingOptionsImpl.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual SpellingOptions getSpellingOptions()
		{
			SpellingOptionsImpl spellingOptionsImpl = new SpellingOptionsImpl();
			invokeStandardVirtualMethod(359, 2, new Parameter[1] {
					((spellingOptionsImpl != null) ? new Pointer(spellingOptionsImpl) : IUnknownImpl.PTR_NULL)
				});
			return spellingOptionsImpl;
		}

		/// <summary>
		/// Last accessor here: it returns a fresh SpeechImpl that selector 360 fills, following the
		/// same steps as every other getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Speech getSpeech()
		{
			SpeechImpl speechImpl = new SpeechImpl();
			invokeStandardVirtualMethod(360, 2, new Parameter[1] {
					((speechImpl != null) ? new Pointer(speechImpl) : IUnknownImpl.PTR_NULL)
				});
			return speechImpl;
		}
	}
}
