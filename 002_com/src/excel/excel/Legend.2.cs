using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@internal.typelibrary;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
using ikvm.@internal;
using ikvm.lang;
using java.io;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Legend : IDispatch, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000208CD-0000-0000-C000-000000000046}";

		public const int DISPID_getShadow = 103;

		public const int DISPID_setShadow = 103;

		// Name has only a getter DISPID, so it is read-only here, unlike in Label.
		public const int DISPID_getName = 110;

		public const int DISPID_clear = 111;

		public const int DISPID_getFormat = 116;

		public const int DISPID_delete = 117;

		public const int DISPID_getWidth = 122;

		public const int DISPID_setWidth = 122;

		public const int DISPID_getHeight = 123;

		public const int DISPID_setHeight = 123;

		public const int DISPID_getTop = 126;

		public const int DISPID_setTop = 126;

		public const int DISPID_getLeft = 127;

		public const int DISPID_setLeft = 127;

		public const int DISPID_getBorder = 128;

		public const int DISPID_getInterior = 129;

		public const int DISPID_getPosition = 133;

		public const int DISPID_setPosition = 133;

		public const int DISPID_getFont = 146;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_legendEntries = 173;

		public const int DISPID_select = 235;

		public const int DISPID_getAutoScaleFont = 1525;

		public const int DISPID_setAutoScaleFont = 1525;

		public const int DISPID_getFill = 1663;

		public const int DISPID_getIncludeInLayout = 2648;

		public const int DISPID_setIncludeInLayout = 2648;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		Variant select();

		Variant delete();

		// Both overloads return a plain IDispatch, so the caller converts the result to the
		// interface it expects. The bare form sends no index.
		IDispatch legendEntries(Variant index);

		IDispatch legendEntries();

		Variant clear();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		BStr getName();

		Border getBorder();

		Font getFont();

		// Position uses the enumeration from excel.office, written fully qualified. setPosition
		// takes the same type and shares DISPID 133 with the getter.
		global::excel.office.XlLegendPosition getPosition();

		void setPosition(global::excel.office.XlLegendPosition value);

		VariantBool getShadow();

		void setShadow(VariantBool value);

		DoubleFloat getHeight();

		void setHeight(DoubleFloat value);

		Interior getInterior();

		ChartFillFormat getFill();

		DoubleFloat getLeft();

		void setLeft(DoubleFloat value);

		DoubleFloat getTop();

		void setTop(DoubleFloat value);

		DoubleFloat getWidth();

		void setWidth(DoubleFloat value);

		// AutoScaleFont is carried as a Variant, not a VariantBool, so both getter and setter pass
		// its raw value.
		Variant getAutoScaleFont();

		void setAutoScaleFont(Variant value);

		VariantBool getIncludeInLayout();

		void setIncludeInLayout(VariantBool value);

		ChartFormat getFormat();
	}
}
