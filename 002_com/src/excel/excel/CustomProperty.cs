/*
 * Exposes a single custom property through automation. It has a read-write Name and Value, a
 * read-only default member, delete, and the usual Application, Creator and Parent getters. Each
 * get and set pair shares one DISPID, and __Fields repeats every constant with the same values.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	
	[Implements(new System.String[]{ "com.jniwrapper.win32.automation.IDispatch"})]
	public interface CustomProperty: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{00024453-0000-0000-C000-000000000046}";
		public const int DISPID_get_Default = 0;
		// getValue and setValue share 6, because automation separates a get from a put by invoke
		// flags and not by id.
		public const int DISPID_getValue = 6;
		public const int DISPID_setValue = 6;
		// Name's getter and setter share 110 for the same reason, so the two constants must not
		// drift apart.
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		public const int DISPID_delete = 117;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		
		void delete();
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Value is carried as a Variant in both directions, so it can hold whatever type the
		// caller wraps.
		com.jniwrapper.win32.automation.types.Variant getValue();
		
		void setValue(com.jniwrapper.win32.automation.types.Variant v);
		
		// get_Default also returns a Variant, but it sits at id 0, while Value sits at 6. It has
		// no setter.
		com.jniwrapper.win32.automation.types.Variant get_Default();
		
		// Hidden from Java by IKVM. Each of its values must match the interface constant of the
		// same name.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{00024453-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_get_Default = 0;
		    public const System.Int32 DISPID_getValue = 6;
		    public const System.Int32 DISPID_setValue = 6;
		    public const System.Int32 DISPID_getName = 110;
		    public const System.Int32 DISPID_setName = 110;
		    public const System.Int32 DISPID_delete = 117;
		    public const System.Int32 DISPID_getApplication = 148;
		    public const System.Int32 DISPID_getCreator = 149;
		    public const System.Int32 DISPID_getParent = 150;
		    public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
