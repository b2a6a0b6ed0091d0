/*
 * Declares the COM automation interface for a diagram object: converting it to another diagram
 * type, fitting text, getting its nodes, and reading or writing three MsoTriState properties. Each
 * member has a DISPID constant, and the constants appear twice: once in __Fields and once on the
 * interface. The members carry no Throws attributes.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;


namespace excel.excel {
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Diagram : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		// __Fields is hidden from Java and repeats every constant below; each value there must
		// match its copy on the interface.
		[HideFromJava]
		public static class __Fields {

			public const System.String INTERFACE_IDENTIFIER = "{0002446F-0000-0000-C000-000000000046}";
			/// <summary>
			/// A DISPID is the numeric dispatch ID that names a member in IDispatch calls. A
			/// property's getter and setter share one ID, for example AutoFormat at 114, because
			/// COM tells a read from a write by the kind of call, not by the ID.
			/// </summary>
			public const System.Int32 DISPID_getType = 108;
			public const System.Int32 DISPID_getAutoFormat = 114;
			public const System.Int32 DISPID_setAutoFormat = 114;
			public const System.Int32 DISPID_getApplication = 148;
			public const System.Int32 DISPID_getCreator = 149;
			public const System.Int32 DISPID_getParent = 150;
			public const System.Int32 DISPID_convert = 1046;
			public const System.Int32 DISPID_getNodes = 1701;
			public const System.Int32 DISPID_getAutoLayout = 2243;
			public const System.Int32 DISPID_setAutoLayout = 2243;
			public const System.Int32 DISPID_getReverse = 2244;
			public const System.Int32 DISPID_setReverse = 2244;
			public const System.Int32 DISPID_fitText = 2304;
			public const System.Int32 DISPID_release_ = 1610612738;

		}

		public const System.String INTERFACE_IDENTIFIER = "{0002446F-0000-0000-C000-000000000046}";

		public const System.Int32 DISPID_getType = 108;

		public const System.Int32 DISPID_getAutoFormat = 114;

		public const System.Int32 DISPID_setAutoFormat = 114;

		public const System.Int32 DISPID_getApplication = 148;

		public const System.Int32 DISPID_getCreator = 149;

		public const System.Int32 DISPID_getParent = 150;

		public const System.Int32 DISPID_convert = 1046;

		public const System.Int32 DISPID_getNodes = 1701;

		public const System.Int32 DISPID_getAutoLayout = 2243;

		public const System.Int32 DISPID_setAutoLayout = 2243;

		public const System.Int32 DISPID_getReverse = 2244;

		public const System.Int32 DISPID_setReverse = 2244;

		public const System.Int32 DISPID_fitText = 2304;

		public const System.Int32 DISPID_release_ = 1610612738;

		// release_ returns the wrapper's unsigned 32-bit type and has its own dispatch ID, listed
		// in the constants above.
		com.jniwrapper.UInt32 release_ ();
		void convert (global::excel.office.MsoDiagramType mdt);
		void fitText ();
		_Application getApplication ();
		XlCreator getCreator ();
		IDispatch getParent ();
		// getNodes returns the DiagramNodes collection interface, which gives access to each node
		// of the diagram.
		DiagramNodes getNodes ();
		global::excel.office.MsoDiagramType getType ();
		// AutoLayout, Reverse and AutoFormat use the office MsoTriState enumeration instead of
		// VariantBool.
		global::excel.office.MsoTriState getAutoLayout ();
		void setAutoLayout (global::excel.office.MsoTriState mts);
		global::excel.office.MsoTriState getReverse ();
		void setReverse (global::excel.office.MsoTriState mts);
		global::excel.office.MsoTriState getAutoFormat ();
		void setAutoFormat (global::excel.office.MsoTriState mts);
	}

}
