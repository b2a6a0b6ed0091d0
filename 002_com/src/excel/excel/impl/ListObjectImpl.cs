/*
 * Wraps a COM automation list object so callers can use it through the ListObject interface. Each
 * member builds a positional array of com.jniwrapper.Parameter values and passes the dispatch name
 * as a string to one of three Automation helpers: invokeDispatch for methods, getDispatchProperty
 * for property reads and setDispatchProperty for property writes. Object-valued results are
 * wrapped in the Impl class given as the class literal, then cast to the matching interface. The
 * only shared state is the static _iid, which the static constructor sets and getIID returns.
 */
using System;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using excel.excel;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute links this class to the ListObject interface name. All dispatch and reference
	/// handling comes from the IDispatchImpl base; this class adds only member names and argument
	/// marshalling.
	/// </summary>
	[Implements(new string[] { "excel.excel.ListObject" })]
	public class ListObjectImpl : IDispatchImpl, ListObject
	{
		// This is the same text the static constructor passes to IID.create, so change both
		// together or getIID will disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00024471-0000-0000-C000-000000000046}";
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		// The body is empty, but calling a static member makes the runtime run the static
		// constructor first, so _iid is set once this returns.
		public static void EnsureLoaded()
		{
		}
		// Uses the base's parameterless constructor; any binding to a live COM object is handled
		// in the base class.
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		public ListObjectImpl()
			: base()
		{
		}
		// Builds a second wrapper over an existing IUnknownImpl. clone uses this so the copy
		// refers to the same underlying object. It can throw ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		protected internal ListObjectImpl(IUnknownImpl iui)
			: base(iui)
		{
		}
		// Wraps any IUnknown reference, for example one returned by another automation call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		public ListObjectImpl(IUnknown iu)
			: base(iu)
		{
		}
		// Asks the base to create a new COM instance from a class id in the given execution
		// context.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			1, 106
		})]
		public ListObjectImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}
		// Passes the class id, an existing IUnknownImpl and the context to the matching base
		// constructor unchanged.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			6, 107
		})]
		public ListObjectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}
		[LineNumberTable(new byte[]
		{
			15, 135, 114
		})]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An empty array means the dispatch call sends no arguments.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The class literal tells the helper to convert the result to com.jniwrapper.UInt32,
			// so the cast below succeeds for that type.
			object result = Automation.invokeDispatch(this, "Release", array, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}
		[LineNumberTable(new byte[]
		{
			27, 135, 114
		})]
		public virtual void delete()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// java.lang.Void.TYPE as the return type means no result is read back.
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			40, 239, 69, 114
		})]
		public virtual BStr publish(Variant v, VariantBool vb)
		{
			// The order here is the positional order the server receives: v first, then vb. No
			// null check is made on either argument.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v,
				vb
			};
			// The returned string comes back as a BStr, which is cast directly.
			object result = Automation.invokeDispatch(this, "Publish", array, ikvm.@internal.ClassLiteral<BStr>.Value);
			return (BStr)result;
		}
		[LineNumberTable(new byte[]
		{
			55, 135, 114
		})]
		public virtual void refresh()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Like delete, this is a call with no arguments and no result, made by name.
			Automation.invokeDispatch(this, "Refresh", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			66, 135, 114
		})]
		public virtual void unlink()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Sent by name with no arguments and no return value.
			Automation.invokeDispatch(this, "Unlink", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			77, 135, 114
		})]
		public virtual void unlist()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Sent by name with no arguments and no return value.
			Automation.invokeDispatch(this, "Unlist", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			89, 203, 114
		})]
		public virtual void updateChanges(XlListConflict xlc)
		{
			// The conflict enum value is the only positional argument.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				xlc
			};
			Automation.invokeDispatch(this, "UpdateChanges", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			102, 207, 114
		})]
		public virtual void updateChanges()
		{
			// The single slot holds an unspecified-parameter Variant instead of being left out, so
			// the server sees the argument as omitted and uses its own default. The call still
			// sends one argument, matching the other overload.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			Automation.invokeDispatch(this, "UpdateChanges", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			116, 218, 114
		})]
		public virtual void resize(Range r)
		{
			// A null range is replaced with PTR_NULL, so the array never holds a C# null.
			// Resize(null) therefore sends a null pointer.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				(r != null) ? (com.jniwrapper.Parameter)r : PTR_NULL
			};
			Automation.invokeDispatch(this, "Resize", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			160, 65, 135, 114
		})]
		public virtual void exportToVisio()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Sent by name with no arguments and no return value.
			Automation.invokeDispatch(this, "ExportToVisio", array, java.lang.Void.TYPE);
		}
		[LineNumberTable(new byte[]
		{
			160, 76, 135
		})]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The class literal names _ApplicationImpl, so the returned dispatch pointer is
			// wrapped in that class before the cast to _Application.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 87, 135
		})]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// An enum result is requested by passing the enum class itself as the literal.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 98, 135
		})]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Parent is wrapped only as a plain IDispatchImpl, so the caller gets no more specific
			// wrapper from this method.
			return (com.jniwrapper.win32.automation.IDispatch)Automation.getDispatchProperty(this, "Parent", array, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 109, 135
		})]
		public virtual BStr get_Default()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The leading underscore is part of the dispatch name sent to the server.
			return (BStr)Automation.getDispatchProperty(this, "_Default", array, ikvm.@internal.ClassLiteral<BStr>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 120, 135
		})]
		public virtual VariantBool getActive()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Boolean properties come back as VariantBool, not a C# bool.
			return (VariantBool)Automation.getDispatchProperty(this, "Active", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 131, 135
		})]
		public virtual Range getDataBodyRange()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Range results are wrapped in RangeImpl, and the same pattern is used for every Range
			// getter below.
			return (Range)Automation.getDispatchProperty(this, "DataBodyRange", array, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 142, 135
		})]
		public virtual VariantBool getDisplayRightToLeft()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "DisplayRightToLeft", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 153, 135
		})]
		public virtual Range getHeaderRowRange()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and wrapped in RangeImpl.
			return (Range)Automation.getDispatchProperty(this, "HeaderRowRange", array, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 164, 135
		})]
		public virtual Range getInsertRowRange()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and wrapped in RangeImpl.
			return (Range)Automation.getDispatchProperty(this, "InsertRowRange", array, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 175, 135
		})]
		public virtual ListColumns getListColumns()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The columns collection is wrapped in ListColumnsImpl.
			return (ListColumns)Automation.getDispatchProperty(this, "ListColumns", array, ikvm.@internal.ClassLiteral<ListColumnsImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 186, 135
		})]
		public virtual ListRows getListRows()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The rows collection is wrapped in ListRowsImpl.
			return (ListRows)Automation.getDispatchProperty(this, "ListRows", array, ikvm.@internal.ClassLiteral<ListRowsImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 197, 135
		})]
		public virtual BStr getName()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ikvm.@internal.ClassLiteral<BStr>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 209, 213, 110
		})]
		public virtual void setName(BStr bs)
		{
			// The one-slot array starts with null and is filled below. array2 is just another
			// reference to the same array.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				null
			};
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			// A null name is sent as PTR_NULL, so setName(null) passes a null pointer. Any other
			// BStr is passed as is.
			if (bs == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array = array2;
			// A property put sends only the value array and no return type.
			Automation.setDispatchProperty(this, "Name", array);
		}
		[LineNumberTable(new byte[]
		{
			160, 222, 135
		})]
		public virtual _QueryTable getQueryTable()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Wrapped in _QueryTableImpl and returned as _QueryTable.
			return (_QueryTable)Automation.getDispatchProperty(this, "QueryTable", array, ikvm.@internal.ClassLiteral<_QueryTableImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 233, 135
		})]
		public virtual Range getRange()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and wrapped in RangeImpl.
			return (Range)Automation.getDispatchProperty(this, "Range", array, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			160, 244, 135
		})]
		public virtual VariantBool getShowAutoFilter()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "ShowAutoFilter", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 0, 203, 110
		})]
		public virtual void setShowAutoFilter(VariantBool vb)
		{
			// Unlike the BStr setters, the VariantBool is placed in the array without any null
			// substitution.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowAutoFilter", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 13, 135
		})]
		public virtual VariantBool getShowTotals()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "ShowTotals", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 25, 203, 110
		})]
		public virtual void setShowTotals(VariantBool vb)
		{
			// The single positional argument is the new flag value.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowTotals", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 38, 135
		})]
		public virtual XlListObjectSourceType getSourceType()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The enum result is typed through its own class literal.
			return (XlListObjectSourceType)Automation.getDispatchProperty(this, "SourceType", array, ikvm.@internal.ClassLiteral<XlListObjectSourceType>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 49, 135
		})]
		public virtual Range getTotalsRowRange()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and wrapped in RangeImpl.
			return (Range)Automation.getDispatchProperty(this, "TotalsRowRange", array, ikvm.@internal.ClassLiteral<RangeImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 60, 135
		})]
		public virtual BStr getSharePointURL()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "SharePointURL", array, ikvm.@internal.ClassLiteral<BStr>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 71, 135
		})]
		public virtual XmlMap getXmlMap()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Wrapped in XmlMapImpl and returned as XmlMap.
			return (XmlMap)Automation.getDispatchProperty(this, "XmlMap", array, ikvm.@internal.ClassLiteral<XmlMapImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 82, 135
		})]
		public virtual BStr getDisplayName()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "DisplayName", array, ikvm.@internal.ClassLiteral<BStr>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 94, 213, 110
		})]
		public virtual void setDisplayName(BStr bs)
		{
			// Same null handling as setName: a null BStr is sent as PTR_NULL.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				null
			};
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array = array2;
			Automation.setDispatchProperty(this, "DisplayName", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 107, 135
		})]
		public virtual VariantBool getShowHeaders()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "ShowHeaders", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 119, 203, 110
		})]
		public virtual void setShowHeaders(VariantBool vb)
		{
			// The single positional argument is the new flag value.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowHeaders", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 132, 135
		})]
		public virtual AutoFilter getAutoFilter()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Wrapped in AutoFilterImpl and returned as AutoFilter.
			return (AutoFilter)Automation.getDispatchProperty(this, "AutoFilter", array, ikvm.@internal.ClassLiteral<AutoFilterImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 143, 135
		})]
		public virtual Variant getTableStyle()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// The style is read as a raw Variant, so the caller decides how to interpret what it
			// holds.
			return (Variant)Automation.getDispatchProperty(this, "TableStyle", array, ikvm.@internal.ClassLiteral<Variant>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 155, 203, 110
		})]
		public virtual void setTableStyle(Variant v)
		{
			// The Variant goes into the array without a null check.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "TableStyle", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 168, 135
		})]
		public virtual VariantBool getShowTableStyleFirstColumn()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "ShowTableStyleFirstColumn", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 180, 203, 110
		})]
		public virtual void setShowTableStyleFirstColumn(VariantBool vb)
		{
			// The new flag is the only argument of the property put.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowTableStyleFirstColumn", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 193, 135
		})]
		public virtual VariantBool getShowTableStyleLastColumn()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "ShowTableStyleLastColumn", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 205, 203, 110
		})]
		public virtual void setShowTableStyleLastColumn(VariantBool vb)
		{
			// The new flag is the only argument of the property put.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowTableStyleLastColumn", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 218, 135
		})]
		public virtual VariantBool getShowTableStyleRowStripes()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "ShowTableStyleRowStripes", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 230, 203, 110
		})]
		public virtual void setShowTableStyleRowStripes(VariantBool vb)
		{
			// The new flag is the only argument of the property put.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowTableStyleRowStripes", array);
		}
		[LineNumberTable(new byte[]
		{
			161, 243, 135
		})]
		public virtual VariantBool getShowTableStyleColumnStripes()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as VariantBool.
			return (VariantBool)Automation.getDispatchProperty(this, "ShowTableStyleColumnStripes", array, ikvm.@internal.ClassLiteral<VariantBool>.Value);
		}
		[LineNumberTable(new byte[]
		{
			161, 255, 203, 110
		})]
		public virtual void setShowTableStyleColumnStripes(VariantBool vb)
		{
			// The new flag is the only argument of the property put.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "ShowTableStyleColumnStripes", array);
		}
		[LineNumberTable(new byte[]
		{
			162, 12, 135
		})]
		public virtual Sort getSort()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Wrapped in SortImpl and returned as Sort.
			return (Sort)Automation.getDispatchProperty(this, "Sort", array, ikvm.@internal.ClassLiteral<SortImpl>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162, 23, 135
		})]
		public virtual BStr getComment()
		{
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			// Read by name and returned as a BStr.
			return (BStr)Automation.getDispatchProperty(this, "Comment", array, ikvm.@internal.ClassLiteral<BStr>.Value);
		}
		[LineNumberTable(new byte[]
		{
			162, 35, 213, 110
		})]
		public virtual void setComment(BStr bs)
		{
			// Same null handling as setName: a null BStr becomes PTR_NULL before the property put.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[]
			{
				null
			};
			com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array = array2;
			Automation.setDispatchProperty(this, "Comment", array);
		}
		public override IID getIID()
		{
			// Returns the identifier parsed once in the static constructor. No new IID is created
			// per call.
			return _iid;
		}
		[LineNumberTable(675)]
		public override object clone()
		{
			// The new wrapper is built through the IUnknownImpl constructor from this instance, so
			// it refers to the same COM object rather than a new one.
			return new ListObjectImpl((IUnknownImpl)this);
		}
		[LineNumberTable(33)]
		static ListObjectImpl()
		{
			// Runs once before the first use of the type. It calls the base's ReservedDispatch
			// first, then parses the interface identifier into _iid.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00024471-0000-0000-C000-000000000046}");
		}
	}
}
