/*
 * Declares, as a .NET interface over com.jniwrapper's IDispatch, the COM automation members of a
 * collection of CustomView objects, so callers reach each member by dispatch ID rather than
 * through a concrete class. Each constant pairs one member with that ID. The nested __Fields class
 * repeats every constant with the same value, so a change to one copy must be made in the other as
 * well.
 */
using System;

// Type Library: CustomViews Interface
namespace excel.excel
{
	
	[IKVM.Attributes.Implements(new String[]{"com.jniwrapper.win32.automation.IDispatch" })]
	public interface CustomViews:com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{00024422-0000-0000-C000-000000000046}";
		// -4 and 0 are the standard COM dispatch IDs for a collection's enumerator and its default
		// member; item (170) and get_Default (0) both take a Variant key and return a CustomView.
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_add = 181;
		public const int DISPID_release_ = 1610612738;
		public com.jniwrapper.UInt32 release_();
		public CustomView item(com.jniwrapper.win32.automation.types.Variant v);
		// The three add overloads share DISPID_add and differ only in whether the extra arguments
		// come as two Variants, as one array, or not at all.
		public CustomView @add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		public CustomView @add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
		public CustomView @add(com.jniwrapper.win32.automation.types.BStr bs);
		public _Application getApplication();
		public XlCreator getCreator();
		public com.jniwrapper.win32.automation.IDispatch getParent();
		public com.jniwrapper.Int32 getCount();
		public CustomView get_Default(com.jniwrapper.win32.automation.types.Variant v);
		public com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[IKVM.Attributes.HideFromJava()]
		public static class __Fields
			{
			public const string INTERFACE_IDENTIFIER = "{00024422-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
			}
	}
}
