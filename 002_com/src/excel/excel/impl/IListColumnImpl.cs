/*
 * Wraps an Excel list-column COM interface so managed code can call it through JNIWrapper's
 * dispatch layer. Each getter creates an empty wrapper or value object and passes a pointer to it
 * into invokeStandardVirtualMethod. It returns that object after the native call has written the
 * result into it. Each setter passes its argument straight into the call. The interface id lives
 * in one static field, which the static constructor fills and getIID reads.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute names the interface as a string, next to the .NET interface list
	/// that follows; IDispatchImpl supplies the invocation machinery every method here uses.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.IListColumn"
	})]
	public class IListColumnImpl : IDispatchImpl, IListColumn, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this same text into _iid, so the two must stay identical.
		public const string INTERFACE_IDENTIFIER = "{00024473-0001-0000-C000-000000000046}";
		// Assigned once in the static constructor and only read afterwards, by getIID.
		private static IID _iid;
		// Calling this empty method is enough to run the static constructor, because C# runs a
		// type's explicit static constructor before any of its static members is first used.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void TriggerStaticInit()
		{
		}
		// Hands iui to the base constructor; like the other wrapping overloads it is declared to
		// throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			183,
			105
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal IListColumnImpl(IUnknownImpl iui) : base(iui)
		{
		}
		// Creates a wrapper with no arguments, the same form this code uses for the objects the
		// getters allocate before a native call fills them.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			178,
			104
		})]
		public IListColumnImpl()
		{
		}
		// Wraps an existing interface reference; clone uses this overload, passing the current
		// instance.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IListColumnImpl(IUnknown iu) : base(iu)
		{
		}
		// Passes the class id and execution context to the base constructor, which creates or
		// attaches the COM object.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			1,
			106
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IListColumnImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		// Same as the previous overload, but also hands iui to the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			6,
			107
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public IListColumnImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			15,
			240,
			69
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void delete()
		{
			// The first argument differs in every method here and selects which interface member
			// is invoked; the second is 2 in every call. The empty array means nothing is passed
			// in or out.
			this.invokeStandardVirtualMethod(10, 2, new Parameter[0]);
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			28,
			102,
			255,
			3,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual _Application getApplication()
		{
			// Starts empty; the native call fills it through the Pointer built below, and it is
			// returned typed as _Application.
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			this.invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(_ApplicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl)
			});
			return _ApplicationImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			45,
			102,
			255,
			3,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlCreator getCreator()
		{
			// XlCreator is returned directly rather than through an interface, but the same
			// out-pointer pattern fills it.
			XlCreator xlCreator = new XlCreator();
			this.invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			62,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual IDispatch getParent()
		{
			// A plain IDispatchImpl receives the parent, so the result exposes only the IDispatch
			// interface.
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			this.invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			79,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
		{
			// A new BStr is allocated on each call, so repeated calls never share one string
			// object.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			96,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual ListDataFormat getListDataFormat()
		{
			// Filled in place and returned through the ListDataFormat interface.
			ListDataFormatImpl listDataFormatImpl = new ListDataFormatImpl();
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(listDataFormatImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(listDataFormatImpl)
			});
			return listDataFormatImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			113,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// The Int32 wrapper holds the index only after the call has written into it; read its
			// value from the returned object.
			com.jniwrapper.Int32 index = new com.jniwrapper.Int32();
			this.invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(index == null) ? IUnknownImpl.PTR_NULL : new Pointer(index)
			});
			return index;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			66,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			// getName and setName use neighbouring selectors, 14 and 15, for the read and write
			// sides of the same value.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			84,
			254,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Unlike the getters, the string goes in directly rather than wrapped in a Pointer; a
			// null argument is sent as PTR_NULL.
			this.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			99,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range getRange()
		{
			// getRange, getDataBodyRange and getTotal share this shape and differ only in selector
			// (16, 21, 22); each call returns a new RangeImpl.
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			116,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XlTotalsCalculation getTotalsCalculation()
		{
			// The enumeration object receives the current setting through the pointer and is
			// returned as is.
			XlTotalsCalculation xlTotalsCalculation = new XlTotalsCalculation();
			this.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(xlTotalsCalculation == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlTotalsCalculation)
			});
			return xlTotalsCalculation;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			134,
			244,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual void setTotalsCalculation(XlTotalsCalculation xtc)
		{
			// The argument is passed with no null check, unlike setName, so a null xtc goes into
			// the parameter array as null.
			this.invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				xtc
			});
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			149,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual XPath getXPath()
		{
			// A new XPathImpl is filled through the pointer and returned through the XPath
			// interface.
			XPathImpl xPathImpl = new XPathImpl();
			this.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(xPathImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(xPathImpl)
			});
			return xPathImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			166,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getSharePointFormula()
		{
			// Same out-pointer pattern as getName, with selector 20 and a fresh BStr.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			183,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range getDataBodyRange()
		{
			// Selector 21; otherwise identical to getRange.
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			200,
			102,
			255,
			4,
			71
		}), Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public virtual Range getTotal()
		{
			// Selector 22, the last one this wrapper uses.
			RangeImpl rangeImpl = new RangeImpl();
			this.invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(rangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rangeImpl)
			});
			return rangeImpl;
		}
		// Overrides the base so this wrapper reports the list-column interface id held in _iid.
		public override IID getIID()
		{
			return IListColumnImpl._iid;
		}
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(332)]
		public override object clone()
		{
			// Builds the copy through the IUnknown overload, passing this wrapper as its source.
			return new IListColumnImpl(this);
		}
		[LineNumberTable(33)]
		static IListColumnImpl()
		{
			// Runs before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER into the IID object that getIID
			// returns.
			IListColumnImpl._iid = IID.create("{00024473-0001-0000-C000-000000000046}");
		}
	}
}
