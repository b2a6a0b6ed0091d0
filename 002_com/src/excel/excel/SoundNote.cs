/*
 * Declares the COM automation contract for a sound note object that can be imported, played,
 * recorded and deleted, with links to its application, creator and parent. Every action returns a
 * Variant rather than void. Each member has a DISPID constant, mirrored in __Fields.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface SoundNote : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{0002087B-0000-0000-C000-000000000046}";
		public const System.Int32 DISPID_delete = (System.Int32)117;
		public const System.Int32 DISPID_getApplication = (System.Int32)148;
		public const System.Int32 DISPID_getCreator = (System.Int32)149;
		public const System.Int32 DISPID_getParent = (System.Int32)150;
		// The import, play and record IDs are consecutive (917, 918, 919); keep each one paired
		// with its method when editing.
		public const System.Int32 DISPID_import_ = (System.Int32)917;
		public const System.Int32 DISPID_play = (System.Int32)918;
		public const System.Int32 DISPID_record = (System.Int32)919;
		public const System.Int32 DISPID_release_ = (System.Int32)1610612738;

		// This is a copy of the constants above, and both sets must hold identical values.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
		    public const string INTERFACE_IDENTIFIER = "{0002087B-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_delete = (System.Int32)117;
		    public const System.Int32 DISPID_getApplication = (System.Int32)148;
		    public const System.Int32 DISPID_getCreator = (System.Int32)149;
		    public const System.Int32 DISPID_getParent = (System.Int32)150;
		    public const System.Int32 DISPID_import_ = (System.Int32)917;
		    public const System.Int32 DISPID_play = (System.Int32)918;
		    public const System.Int32 DISPID_record = (System.Int32)919;
		    public const System.Int32 DISPID_release_ = (System.Int32)1610612738;
		}

		com.jniwrapper.UInt32 release_();

		com.jniwrapper.win32.automation.types.Variant delete();

		// The source is passed as a BStr. The trailing underscore is part of the member name, as
		// with release_.
		com.jniwrapper.win32.automation.types.Variant import_(com.jniwrapper.win32.automation.types.BStr bs);

		com.jniwrapper.win32.automation.types.Variant play();

		// The @ prefix lets record be used as an identifier; the member's name is still record.
		com.jniwrapper.win32.automation.types.Variant @record();

		global::excel.excel._Application getApplication();

		global::excel.excel.XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();
	}
}
