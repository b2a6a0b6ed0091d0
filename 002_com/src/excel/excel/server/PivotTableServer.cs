/*
 * Presents a pivot table as a COM dispatch object by deriving from IDispatchServer and
 * implementing the PivotTable interface. The constructor hands the interface's method list to the
 * dispatch base, so calls that arrive through automation are routed to the methods below. Every
 * method that returns a value ends by throwing a ComException built from the same negative
 * HRESULT. Every void method, including each property setter, returns at once and ignores its
 * arguments. The class holds no fields, so no call order matters and nothing written through a
 * setter can be read back through its getter.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute names the excel.excel.PivotTable interface as the contract this
	/// server fulfils, alongside the PivotTable interface in the base list.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.PivotTable"
	})]
	public class PivotTableServer : IDispatchServer, PivotTable
	{
		// Receives the coclass metadata and passes it straight to the IDispatchServer base. Method
		// registration happens only after that base constructor has run.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PivotTableServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers the PivotTable interface's methods with the dispatch base by passing the
			// interface's class object. Registration uses the interface rather than this class, so
			// the dispatch table follows the interface's member set; the public methods below
			// serve as its bodies.
			this.registerMethods(ikvm.@internal.ClassLiteral<PivotTable>.Value);
		}
		
		// Declares a UInt32 result, but no value is ever produced: the only path ends in the throw
		// below.
		[LineNumberTable(46), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// -2147467263 is 0x80004001 as an unsigned 32-bit value (4294967296 - 2147467263 =
			// 2147500033 = 0x80000000 + 0x4001). The set top bit marks a COM failure code, which
			// is why it is negative as a signed Int32. Every throwing method in this class uses
			// this same value, so callers cannot tell which member failed from the code alone.
			global::System.Exception ex = new ComException(-2147467263);
			// Because the exception is thrown rather than returned, the method's return type is
			// never satisfied. A COM client sees a failed call, not a null or empty result.
			throw ex;
		}
		
		// The three addFields overloads take four separate Variants, a Variant array, or nothing.
		// All three throw the same exception, so whichever one a caller binds to behaves
		// identically.
		[LineNumberTable(58), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant addFields(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The array is never read, so a null array, an empty one, or any length reaches the throw
		// without a different error.
		[LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant addFields(Variant[] varr)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// With no arguments, this overload still fails the same way, so omitting optional
		// parameters does not change the outcome.
		[LineNumberTable(75), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant addFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The Variant argument is ignored, and the call fails with the shared HRESULT whatever
		// value is passed.
		[LineNumberTable(84), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant showPages(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(92), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant showPages()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// Both pivotFields overloads throw before any IDispatch is created, so no COM reference is
		// handed out and there is nothing for the caller to release.
		[LineNumberTable(101), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch pivotFields(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(109), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch pivotFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The VariantBool result cannot be used as a success flag, because a call never returns
		// true or false. Failure arrives only as the ComException.
		[LineNumberTable(117), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool refreshTable()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(125), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalculatedFields calculatedFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The BStr argument is never examined, so null, empty and non-empty strings all lead to
		// the same exception.
		[LineNumberTable(134), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getData(BStr bs)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}

		// Returns normally with no effect. Unlike the value-returning members, a void call here
		// never raises an error, so a caller cannot detect that nothing happened.
		public virtual void listFormulas()
		{
		}
		
		[LineNumberTable(149), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotCache pivotCache()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// All sixteen Variant arguments are accepted and discarded. The call completes without
		// error, and no state changes, because the class holds none.
		public virtual void pivotTableWizard(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16)
		{
		}
		
		// The array form of pivotTableWizard never reads its argument, so a null or empty array
		// completes as quietly as a full one.
		public virtual void pivotTableWizard(Variant[] varr)
		{
		}
		
		public virtual void pivotTableWizard()
		{
		}
		
		// Both _PivotSelect overloads ignore the selection text and mode. With no stored
		// selection, a later getPivotSelection still throws.
		public virtual void _PivotSelect(BStr bs, XlPTSelectionMode xptsm)
		{
		}
		
		public virtual void _PivotSelect(BStr bs)
		{
		}
		
		// Completes immediately. Any result a caller expects to change after update is still read
		// through a getter that throws.
		public virtual void update()
		{
		}
		
		// The format type enum is not inspected, so any value, including one outside the enum's
		// declared members, returns without error.
		public virtual void format(XlPivotFormatType xpft)
		{
		}
		
		// The three pivotSelect overloads mirror _PivotSelect: each accepts its arguments and
		// returns without storing or acting on them.
		public virtual void pivotSelect(BStr bs, XlPTSelectionMode xptsm, Variant v)
		{
		}
		
		public virtual void pivotSelect(BStr bs, Variant[] varr)
		{
		}
		
		public virtual void pivotSelect(BStr bs)
		{
		}
		
		// This overload has twenty-nine positional Variants, and the two overloads below take an
		// array or nothing. All three throw before touching any argument, so argument count and
		// content never affect the result.
		[LineNumberTable(283), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getPivotData(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(292), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getPivotData(Variant[] varr)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(300), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getPivotData()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// No PivotField is ever built. The IDispatch argument is not used or retained by any of
		// the three overloads, so the caller keeps sole ownership of it.
		[LineNumberTable(311), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField addDataField(IDispatch id, Variant v1, Variant v2)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(321), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField addDataField(IDispatch id, Variant[] varr)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(330), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField addDataField(IDispatch id)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// This overload takes thirty Variants and throws without reading any of them. The
		// overloads below that take one Variant, or a Variant plus an array, behave the same.
		[LineNumberTable(368), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant dummy15(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The leading Variant and the array are both unused, so a null array does not cause a
		// different exception from the shared one.
		[LineNumberTable(378), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant dummy15(Variant v, Variant[] varr)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(387), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant dummy15(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// None of the three createCubeFile overloads produces a BStr. The file-name argument and
		// options are unread, and each call ends in the shared ComException.
		[LineNumberTable(400), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr createCubeFile(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(410), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr createCubeFile(BStr bs, Variant[] varr)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(419), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr createCubeFile(BStr bs)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}

		// Returns without effect; the class has nothing to clear.
		public virtual void clearTable()
		{
		}

		// The layout enum value is discarded, so getLayoutRowDefault still throws afterwards
		// rather than reporting it.
		public virtual void rowAxisLayout(XlLayoutRowType xlrt)
		{
		}
		
		public virtual void subtotalLocation(XlSubtototalLocationType xslt)
		{
		}
		
		public virtual void clearAllFilters()
		{
		}
		
		// The VariantBool flag is ignored, and both true and false complete silently.
		public virtual void convertToFormulas(VariantBool vb)
		{
		}
		
		// The WorkbookConnection reference is neither stored nor used, so the caller remains
		// responsible for it after the call.
		public virtual void changeConnection(WorkbookConnection wc)
		{
		}
		
		// The Variant argument is discarded. No cache is replaced, and pivotCache() keeps
		// throwing.
		public virtual void changePivotCache(Variant v)
		{
		}
		
		// No application object is returned; navigating from this object to its application fails
		// at this point with the shared HRESULT.
		[LineNumberTable(481), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(489), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// getParent throws as well, so neither parent nor application can be reached from this
		// object.
		[LineNumberTable(497), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(506), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getColumnFields(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(514), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getColumnFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// This is the read side of the ColumnGrand property pair. setColumnGrand below discards
		// its value, so a round trip set-then-get always ends in the exception.
		[LineNumberTable(522), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getColumnGrand()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// Accepts the VariantBool and drops it. No field exists to hold it, which is why the
		// matching getter cannot return it.
		public virtual void setColumnGrand(VariantBool vb)
		{
		}
		
		[LineNumberTable(538), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getColumnRange()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(546), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getDataBodyRange()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(555), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getDataFields(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(563), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getDataFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(571), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getDataLabelRange()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The Default property getter throws like the others. Its setter below silently accepts
		// any BStr.
		[LineNumberTable(579), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr get_Default()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void set_Default(BStr bs)
		{
		}
		
		[LineNumberTable(595), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getHasAutoFormat()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setHasAutoFormat(VariantBool vb)
		{
		}
		
		[LineNumberTable(612), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getHiddenFields(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(620), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getHiddenFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(628), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getInnerDetail()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setInnerDetail(BStr bs)
		{
		}
		
		// Reading Name fails even after setName has been called, because setName keeps nothing.
		[LineNumberTable(644), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// Null and empty BStr values are accepted, since the argument is never examined.
		public virtual void setName(BStr bs)
		{
		}
		
		[LineNumberTable(661), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getPageFields(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(669), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getPageFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(677), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getPageRange()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(685), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getPageRangeCells()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// No Date value is ever created, so callers receive the exception rather than a default
		// date.
		[LineNumberTable(693), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.types.Date getRefreshDate()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(701), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getRefreshName()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(710), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getRowFields(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(718), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getRowFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(726), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getRowGrand()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setRowGrand(VariantBool vb)
		{
		}
		
		[LineNumberTable(742), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getRowRange()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(750), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSaveData()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setSaveData(VariantBool vb)
		{
		}
		
		[LineNumberTable(766), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getSourceData()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setSourceData(Variant v)
		{
		}
		
		[LineNumberTable(782), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTableRange1()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(790), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTableRange2()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(798), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getValue()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setValue(BStr bs)
		{
		}
		
		[LineNumberTable(815), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getVisibleFields(Variant v)
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(823), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getVisibleFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The CacheIndex getter has an Int32 return type but never returns. An index written
		// through setCacheIndex cannot be observed.
		[LineNumberTable(831), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCacheIndex()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// Any Int32 is accepted, including zero, negative values and Int32.MaxValue; no range
		// check runs because the argument is unused.
		public virtual void setCacheIndex(Int32 i)
		{
		}
		
		[LineNumberTable(847), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayErrorString()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayErrorString(VariantBool vb)
		{
		}
		
		[LineNumberTable(863), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayNullString()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayNullString(VariantBool vb)
		{
		}
		
		[LineNumberTable(879), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnableDrilldown()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setEnableDrilldown(VariantBool vb)
		{
		}
		
		[LineNumberTable(895), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnableFieldDialog()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setEnableFieldDialog(VariantBool vb)
		{
		}
		
		[LineNumberTable(911), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnableWizard()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setEnableWizard(VariantBool vb)
		{
		}
		
		[LineNumberTable(927), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getErrorString()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setErrorString(BStr bs)
		{
		}
		
		[LineNumberTable(943), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getManualUpdate()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setManualUpdate(VariantBool vb)
		{
		}
		
		[LineNumberTable(959), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getMergeLabels()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setMergeLabels(VariantBool vb)
		{
		}
		
		[LineNumberTable(975), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getNullString()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setNullString(BStr bs)
		{
		}
		
		[LineNumberTable(991), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotFormulas getPivotFormulas()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(999), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSubtotalHiddenPageItems()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setSubtotalHiddenPageItems(VariantBool vb)
		{
		}
		
		// PageFieldOrder reads fail regardless of what setPageFieldOrder was given.
		[LineNumberTable(1015), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getPageFieldOrder()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setPageFieldOrder(Int32 i)
		{
		}
		
		[LineNumberTable(1031), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getPageFieldStyle()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setPageFieldStyle(BStr bs)
		{
		}
		
		[LineNumberTable(1047), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getPageFieldWrapCount()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// A wrap count of zero or a negative count is accepted without complaint, for the same
		// reason: the parameter is never read.
		public virtual void setPageFieldWrapCount(Int32 i)
		{
		}
		
		[LineNumberTable(1063), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPreserveFormatting()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setPreserveFormatting(VariantBool vb)
		{
		}
		
		[LineNumberTable(1079), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getPivotSelection()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setPivotSelection(BStr bs)
		{
		}
		
		// The selection mode cannot be read back. setSelectionMode below ignores the enum passed
		// to it.
		[LineNumberTable(1095), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlPTSelectionMode getSelectionMode()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setSelectionMode(XlPTSelectionMode xptsm)
		{
		}
		
		[LineNumberTable(1111), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getTableStyle()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setTableStyle(BStr bs)
		{
		}
		
		[LineNumberTable(1127), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getTag()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setTag(BStr bs)
		{
		}
		
		[LineNumberTable(1143), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getVacatedStyle()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setVacatedStyle(BStr bs)
		{
		}
		
		[LineNumberTable(1159), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintTitles()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setPrintTitles(VariantBool vb)
		{
		}
		
		[LineNumberTable(1175), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CubeFields getCubeFields()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1183), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getGrandTotalName()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setGrandTotalName(BStr bs)
		{
		}
		
		[LineNumberTable(1199), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSmallGrid()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setSmallGrid(VariantBool vb)
		{
		}
		
		[LineNumberTable(1215), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getRepeatItemsOnEachPrintedPage()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setRepeatItemsOnEachPrintedPage(VariantBool vb)
		{
		}
		
		[LineNumberTable(1231), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getTotalsAnnotation()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setTotalsAnnotation(VariantBool vb)
		{
		}
		
		[LineNumberTable(1247), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getPivotSelectionStandard()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setPivotSelectionStandard(BStr bs)
		{
		}
		
		// No PivotField is produced for the data field; the call ends in the shared exception.
		[LineNumberTable(1263), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotField getDataPivotField()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1271), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnableDataValueEditing()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setEnableDataValueEditing(VariantBool vb)
		{
		}
		
		// getMDX is a read-only member with no matching setter, and it throws like every other
		// getter.
		[LineNumberTable(1287), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getMDX()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1295), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getViewCalculatedMembers()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setViewCalculatedMembers(VariantBool vb)
		{
		}
		
		[LineNumberTable(1311), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CalculatedMembers getCalculatedMembers()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1319), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayImmediateItems()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayImmediateItems(VariantBool vb)
		{
		}
		
		[LineNumberTable(1335), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnableFieldList()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setEnableFieldList(VariantBool vb)
		{
		}
		
		[LineNumberTable(1351), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisualTotals()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setVisualTotals(VariantBool vb)
		{
		}
		
		[LineNumberTable(1367), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowPageMultipleItemLabel()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowPageMultipleItemLabel(VariantBool vb)
		{
		}
		
		// The version enum is never returned, so callers cannot branch on version through this
		// object.
		[LineNumberTable(1383), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlPivotTableVersionList getVersion()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1391), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayEmptyRow()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayEmptyRow(VariantBool vb)
		{
		}
		
		[LineNumberTable(1407), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayEmptyColumn()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayEmptyColumn(VariantBool vb)
		{
		}
		
		[LineNumberTable(1423), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowCellBackgroundFromOLAP()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowCellBackgroundFromOLAP(VariantBool vb)
		{
		}
		
		// Both the column-axis and row-axis getters throw, so no PivotAxis objects are reachable
		// from this server.
		[LineNumberTable(1439), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotAxis getPivotColumnAxis()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1447), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotAxis getPivotRowAxis()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1455), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowDrillIndicators()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowDrillIndicators(VariantBool vb)
		{
		}
		
		[LineNumberTable(1471), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintDrillIndicators()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setPrintDrillIndicators(VariantBool vb)
		{
		}
		
		[LineNumberTable(1487), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayMemberPropertyTooltips()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayMemberPropertyTooltips(VariantBool vb)
		{
		}
		
		[LineNumberTable(1503), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayContextTooltips()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayContextTooltips(VariantBool vb)
		{
		}
		
		// The compact row indent getter and setter follow the same pattern: the Int32 written is
		// discarded, and the read throws.
		[LineNumberTable(1519), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCompactRowIndent()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setCompactRowIndent(Int32 i)
		{
		}
		
		// The layout default cannot be observed, regardless of calls to rowAxisLayout or
		// setLayoutRowDefault.
		[LineNumberTable(1535), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlLayoutRowType getLayoutRowDefault()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setLayoutRowDefault(XlLayoutRowType xlrt)
		{
		}
		
		[LineNumberTable(1551), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplayFieldCaptions()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setDisplayFieldCaptions(VariantBool vb)
		{
		}
		
		// No PivotFilters collection is returned, so clearAllFilters is the only filter member
		// that completes, and it does nothing.
		[LineNumberTable(1567), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PivotFilters getActiveFilters()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		[LineNumberTable(1575), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getInGridDropZones()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setInGridDropZones(VariantBool vb)
		{
		}
		
		// TableStyle2 uses a Variant rather than a BStr for its value. The getter throws, and the
		// setter below accepts any Variant, including an empty one, without reading it.
		[LineNumberTable(1591), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getTableStyle2()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setTableStyle2(Variant v)
		{
		}
		
		[LineNumberTable(1607), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowTableStyleLastColumn()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowTableStyleLastColumn(VariantBool vb)
		{
		}
		
		[LineNumberTable(1623), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowTableStyleRowStripes()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowTableStyleRowStripes(VariantBool vb)
		{
		}
		
		[LineNumberTable(1639), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowTableStyleColumnStripes()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowTableStyleColumnStripes(VariantBool vb)
		{
		}
		
		[LineNumberTable(1655), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowTableStyleRowHeaders()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowTableStyleRowHeaders(VariantBool vb)
		{
		}
		
		[LineNumberTable(1671), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShowTableStyleColumnHeaders()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setShowTableStyleColumnHeaders(VariantBool vb)
		{
		}
		
		// Reading AllowMultipleFilters fails, and setAllowMultipleFilters accepts either
		// VariantBool value without storing it.
		[LineNumberTable(1687), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getAllowMultipleFilters()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setAllowMultipleFilters(VariantBool vb)
		{
		}
		
		[LineNumberTable(1703), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCompactLayoutRowHeader()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setCompactLayoutRowHeader(BStr bs)
		{
		}
		
		[LineNumberTable(1719), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCompactLayoutColumnHeader()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setCompactLayoutColumnHeader(BStr bs)
		{
		}
		
		[LineNumberTable(1735), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getFieldListSortAscending()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setFieldListSortAscending(VariantBool vb)
		{
		}
		
		[LineNumberTable(1751), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getSortUsingCustomLists()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		public virtual void setSortUsingCustomLists(VariantBool vb)
		{
		}
		
		// The Location getter throws, ending the run of property pairs in which reads fail and
		// writes are silently discarded.
		[LineNumberTable(1767), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getLocation()
		{
			global::System.Exception ex = new ComException(-2147467263);
			throw ex;
		}
		
		// The BStr argument is unused, so any location string completes without error and without
		// effect.
		public virtual void setLocation(BStr bs)
		{
		}
	}
}
