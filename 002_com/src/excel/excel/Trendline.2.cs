/*
 * Declares the automation contract for a chart trendline, binding each accessor to a dispatch ID.
 * Most properties come as a getter and setter that share one ID. Some quantities exist twice:
 * getBackward and getForward exchange an Int32 under IDs 185 and 191, while getBackward2 and
 * getForward2 exchange a DoubleFloat under 2650 and 2651.
 */
using System;
using com.jniwrapper.win32.automation;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;


namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Trendline : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		// clearFormats, delete and select each return a Variant result, unlike the void delete on
		// rule interfaces such as Top10.
		com.jniwrapper.win32.automation.types.Variant clearFormats();
		com.jniwrapper.win32.automation.types.Variant delete();
		com.jniwrapper.win32.automation.types.Variant select();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		// getBackward and setBackward share ID 185 and carry an Int32. The DoubleFloat form is
		// getBackward2 at 2650, a separate member, so a call to one never goes through the other's
		// ID.
		global::com.jniwrapper.Int32 getBackward();
		void setBackward(global::com.jniwrapper.Int32 i);
		global::excel.excel.Border getBorder();
		global::excel.excel.DataLabel getDataLabel();
		// getDisplayEquation (190) and getDisplayRSquared (189) are VariantBool flags, and each
		// pairs with a setter on the same ID.
		com.jniwrapper.win32.automation.types.VariantBool getDisplayEquation();
		void setDisplayEquation(com.jniwrapper.win32.automation.types.VariantBool vb);
		com.jniwrapper.win32.automation.types.VariantBool getDisplayRSquared();
		void setDisplayRSquared(com.jniwrapper.win32.automation.types.VariantBool vb);
		// The forward pair splits the same way as the backward pair: getForward and setForward use
		// 191 with an Int32, and getForward2 and setForward2 use 2651 with a DoubleFloat.
		global::com.jniwrapper.Int32 getForward();
		void setForward(global::com.jniwrapper.Int32 i);
		// getIndex (486) has no setter, so it is read-only through this interface.
		global::com.jniwrapper.Int32 getIndex();
		// getIntercept and setIntercept (186) carry a DoubleFloat. getInterceptIsAuto and
		// setInterceptIsAuto use a separate ID, 187, for a VariantBool flag.
		global::com.jniwrapper.DoubleFloat getIntercept();
		void setIntercept(global::com.jniwrapper.DoubleFloat df);
		com.jniwrapper.win32.automation.types.VariantBool getInterceptIsAuto();
		void setInterceptIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
		// getName and setName share 110 and pass a BStr, while getNameIsAuto and setNameIsAuto use
		// 188.
		com.jniwrapper.win32.automation.types.BStr getName();
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		com.jniwrapper.win32.automation.types.VariantBool getNameIsAuto();
		void setNameIsAuto(com.jniwrapper.win32.automation.types.VariantBool vb);
		// getOrder (192) and getPeriod (184) each pair with a setter on the same ID and carry an
		// Int32.
		global::com.jniwrapper.Int32 getOrder();
		void setOrder(global::com.jniwrapper.Int32 i);
		global::com.jniwrapper.Int32 getPeriod();
		void setPeriod(global::com.jniwrapper.Int32 i);
		// getType and setType share 108 and use the XlTrendlineType enum.
		global::excel.excel.XlTrendlineType getType();
		void setType(global::excel.excel.XlTrendlineType xtt);
		global::com.jniwrapper.DoubleFloat getBackward2();
		void setBackward2(global::com.jniwrapper.DoubleFloat df);
		global::com.jniwrapper.DoubleFloat getForward2();
		void setForward2(global::com.jniwrapper.DoubleFloat df);
		// getFormat (116) returns a ChartFormat and, like getBorder (128) and getDataLabel (158),
		// has no setter.
		global::excel.excel.ChartFormat getFormat();
		// This string identifies the COM interface, and __Fields holds the same value.
		public const global::System.String INTERFACE_IDENTIFIER = "{000208BE-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID_getType = 108;
		// DISPID_getType and DISPID_setType are both 108. In this table every setter has the same
		// number as its getter, e.g. Period 184/184 and Forward2 2651/2651.
		public const global::System.Int32 DISPID_setType = 108;
		public const global::System.Int32 DISPID_getName = 110;
		public const global::System.Int32 DISPID_setName = 110;
		public const global::System.Int32 DISPID_clearFormats = 112;
		public const global::System.Int32 DISPID_getFormat = 116;
		public const global::System.Int32 DISPID_delete = 117;
		public const global::System.Int32 DISPID_getBorder = 128;
		public const global::System.Int32 DISPID_getApplication = 148;
		public const global::System.Int32 DISPID_getCreator = 149;
		public const global::System.Int32 DISPID_getParent = 150;
		public const global::System.Int32 DISPID_getDataLabel = 158;
		public const global::System.Int32 DISPID_getPeriod = 184;
		public const global::System.Int32 DISPID_setPeriod = 184;
		public const global::System.Int32 DISPID_getBackward = 185;
		public const global::System.Int32 DISPID_setBackward = 185;
		public const global::System.Int32 DISPID_getIntercept = 186;
		public const global::System.Int32 DISPID_setIntercept = 186;
		public const global::System.Int32 DISPID_getInterceptIsAuto = 187;
		public const global::System.Int32 DISPID_setInterceptIsAuto = 187;
		public const global::System.Int32 DISPID_getNameIsAuto = 188;
		public const global::System.Int32 DISPID_setNameIsAuto = 188;
		public const global::System.Int32 DISPID_getDisplayRSquared = 189;
		public const global::System.Int32 DISPID_setDisplayRSquared = 189;
		public const global::System.Int32 DISPID_getDisplayEquation = 190;
		public const global::System.Int32 DISPID_setDisplayEquation = 190;
		public const global::System.Int32 DISPID_getForward = 191;
		public const global::System.Int32 DISPID_setForward = 191;
		public const global::System.Int32 DISPID_getOrder = 192;
		public const global::System.Int32 DISPID_setOrder = 192;
		public const global::System.Int32 DISPID_select = 235;
		public const global::System.Int32 DISPID_getIndex = 486;
		public const global::System.Int32 DISPID_getBackward2 = 2650;
		public const global::System.Int32 DISPID_setBackward2 = 2650;
		public const global::System.Int32 DISPID_getForward2 = 2651;
		public const global::System.Int32 DISPID_setForward2 = 2651;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields mirrors every constant above with the same name and value, so a change to one
		// copy needs the same change in the other.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000208BE-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID_getType = 108;
			public const global::System.Int32 DISPID_setType = 108;
			public const global::System.Int32 DISPID_getName = 110;
			public const global::System.Int32 DISPID_setName = 110;
			public const global::System.Int32 DISPID_clearFormats = 112;
			public const global::System.Int32 DISPID_getFormat = 116;
			public const global::System.Int32 DISPID_delete = 117;
			public const global::System.Int32 DISPID_getBorder = 128;
			public const global::System.Int32 DISPID_getApplication = 148;
			public const global::System.Int32 DISPID_getCreator = 149;
			public const global::System.Int32 DISPID_getParent = 150;
			public const global::System.Int32 DISPID_getDataLabel = 158;
			public const global::System.Int32 DISPID_getPeriod = 184;
			public const global::System.Int32 DISPID_setPeriod = 184;
			public const global::System.Int32 DISPID_getBackward = 185;
			public const global::System.Int32 DISPID_setBackward = 185;
			public const global::System.Int32 DISPID_getIntercept = 186;
			public const global::System.Int32 DISPID_setIntercept = 186;
			public const global::System.Int32 DISPID_getInterceptIsAuto = 187;
			public const global::System.Int32 DISPID_setInterceptIsAuto = 187;
			public const global::System.Int32 DISPID_getNameIsAuto = 188;
			public const global::System.Int32 DISPID_setNameIsAuto = 188;
			public const global::System.Int32 DISPID_getDisplayRSquared = 189;
			public const global::System.Int32 DISPID_setDisplayRSquared = 189;
			public const global::System.Int32 DISPID_getDisplayEquation = 190;
			public const global::System.Int32 DISPID_setDisplayEquation = 190;
			public const global::System.Int32 DISPID_getForward = 191;
			public const global::System.Int32 DISPID_setForward = 191;
			public const global::System.Int32 DISPID_getOrder = 192;
			public const global::System.Int32 DISPID_setOrder = 192;
			public const global::System.Int32 DISPID_select = 235;
			public const global::System.Int32 DISPID_getIndex = 486;
			public const global::System.Int32 DISPID_getBackward2 = 2650;
			public const global::System.Int32 DISPID_setBackward2 = 2650;
			public const global::System.Int32 DISPID_getForward2 = 2651;
			public const global::System.Int32 DISPID_setForward2 = 2651;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
