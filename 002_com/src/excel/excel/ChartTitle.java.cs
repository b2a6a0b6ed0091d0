/*
 * Declares the automation contract for a chart title object reached through COM late binding. Each
 * property appears as a get/set method pair or a single getter, and each action appears as a
 * method; the nested constants give the dispatch ID for every name. The aliases for Int32 and
 * UInt32 select the com.jniwrapper types over the System types that the System import also brings
 * into scope. Values cross the boundary as automation types such as BStr, VariantBool, DoubleFloat
 * and Variant instead of plain C# types.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using Int32 = com.jniwrapper.Int32;
using UInt32 = com.jniwrapper.UInt32;

namespace excel.excel
{
	

	/// <summary>
	/// Repeats the IDispatch base in attribute form so IKVM also sees it; keep it consistent with
	/// the base list on the next line.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface ChartTitle : IDispatch
	{
		// The interface members cannot hold these constants directly, so they live in this nested
		// static class, and HideFromJava keeps the class out of the Java-side view.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID that identifies this interface to COM; changing it means the interface
			/// no longer matches the object's type.
			/// </summary>
			public const String INTERFACE_IDENTIFIER = "{00020849-0000-0000-C000-000000000046}";
			/// <summary>
			/// Get and set of one property share a single ID, because IDispatch::Invoke tells them
			/// apart by the property-get or property-put flag; for example, getShadow and setShadow
			/// both invoke 103.
			/// </summary>
			public const int DISPID_getShadow = 103;
			public const int DISPID_setShadow = 103;
			public const int DISPID_getName = 110;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getTop = 126;
			public const int DISPID_setTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_setLeft = 127;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getPosition = 133;
			public const int DISPID_setPosition = 133;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getText = 138;
			public const int DISPID_setText = 138;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_select = 235;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID_getAutoScaleFont = 1525;
			public const int DISPID_setAutoScaleFont = 1525;
			public const int DISPID_getFill = 1663;
			public const int DISPID_getIncludeInLayout = 2648;
			public const int DISPID_setIncludeInLayout = 2648;
			/// <summary>
			/// The same release_ value appears in every interface of this document.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
		
		UInt32 release_();
		
		Variant select();
		 
		Variant delete();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		// The parent is typed only as IDispatch, so a caller who needs a specific interface must
		// obtain it from the returned object.
		IDispatch /*IDispatch*/ getParent();
		
		BStr getName();
		
		Border getBorder();
		
		Interior getInterior();
		
		ChartFillFormat getFill();
		
		BStr getCaption();
		
		void setCaption(BStr bs);
		
		// All three getCharacters overloads map to the single ID 603: two separate Variants, the
		// same values packed in an array, or no arguments.
		Characters getCharacters(Variant v1, Variant v2);
		
		Characters getCharacters(Variant[] varr);
		
		Characters getCharacters();
		
		Font getFont();
		
		Variant getHorizontalAlignment();
		
		void setHorizontalAlignment(Variant v);
		
		DoubleFloat getLeft();
		
		void setLeft(DoubleFloat df);
		
		Variant getOrientation();
		
		void setOrientation(Variant v);
		
		VariantBool getShadow();
		
		void setShadow(VariantBool vb);
		
		BStr getText();
		
		void setText(BStr bs);
		
		DoubleFloat getTop();
		
		void setTop(DoubleFloat df);
		
		Variant getVerticalAlignment();
		
		void setVerticalAlignment(Variant v);
		
		Int32 getReadingOrder();
		
		void setReadingOrder(Int32 i);
		
		Variant getAutoScaleFont();
		
		void setAutoScaleFont(Variant v);
		
		VariantBool getIncludeInLayout();
		
		void setIncludeInLayout(VariantBool vb);
		
		// The global:: prefix is required because, inside namespace excel.excel, a bare
		// excel.office would first resolve against excel.excel.
		global::excel.office.XlChartElementPosition getPosition();
		
		void setPosition(global::excel.office.XlChartElementPosition xcep);
		
		ChartFormat getFormat();
		
	}
}
