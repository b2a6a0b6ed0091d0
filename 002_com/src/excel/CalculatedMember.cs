/*
 * Declares a read-mostly automation object over IDispatch. Apart from delete and release_, every
 * member is a getter, returning its name, formula, source name, solve order, validity flag and
 * type, and no set constants are defined. Each DISPID is repeated in __Fields.
 */
using System;
using com.jniwrapper.win32.automation;

namespace excel {
namespace excel {
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface CalculatedMember : com.jniwrapper.win32.automation.IDispatch {
		public const string INTERFACE_IDENTIFIER = "{00024455-0000-0000-C000-000000000046}";
		// Id 0 makes get_Default the default member; it returns a BStr, the same type as getName
		// and getFormula.
		public new const int DISPID_get_Default = 0;
		public new const int DISPID_getType = 108;
		public new const int DISPID_getName = 110;
		public new const int DISPID_delete = 117;
		public new const int DISPID_getApplication = 148;
		public new const int DISPID_getCreator = 149;
		public new const int DISPID_getParent = 150;
		public new const int DISPID_getFormula = 261;
		public new const int DISPID_getSourceName = 721;
		// SolveOrder and IsValid use the adjacent ids 2187 and 2188; getSolveOrder returns an
		// Int32 and getIsValid a VariantBool.
		public new const int DISPID_getSolveOrder = 2187;
		public new const int DISPID_getIsValid = 2188;
		public new const int DISPID_release_ = 1610612738;
		com.jniwrapper.UInt32 release_();
		void delete();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.win32.automation.types.BStr getName();
		com.jniwrapper.win32.automation.types.BStr getFormula();
		com.jniwrapper.win32.automation.types.BStr getSourceName();
		com.jniwrapper.Int32 getSolveOrder();
		com.jniwrapper.win32.automation.types.VariantBool getIsValid();
		com.jniwrapper.win32.automation.types.BStr get_Default();
		XlCalculatedMemberType getType();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public new static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{00024455-0000-0000-C000-000000000046}";
			public const int DISPID_get_Default = 0;
			public const int DISPID_getType = 108;
			public const int DISPID_getName = 110;
			public const int DISPID_delete = 117;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getFormula = 261;
			public const int DISPID_getSourceName = 721;
			public const int DISPID_getSolveOrder = 2187;
			public const int DISPID_getIsValid = 2188;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
}
