/*
 * Declares a COM automation interface over IDispatch that gives each callable member a named
 * dispatch ID. It also carries the interface GUID. Callers get an implementation elsewhere and
 * call the methods. The constants are the IDs a dispatch call uses to reach each member.
 */
using System.Runtime.CompilerServices;
using TypeAttribute = global::IKVM.Attributes.TypeAttribute;
using ImplementsAttribute = global::IKVM.Attributes.ImplementsAttribute;
namespace excel.excel
{
	#pragma warning disable 109
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface SeriesLines : global::com.jniwrapper.win32.automation.IDispatch
	{
		const global::System.String INTERFACE_IDENTIFIER = "{000208C1-0000-0000-C000-000000000046}";
		
		// The nested class repeats every constant and is hidden from Java callers. Any change to
		// the GUID or a dispatch ID here must be copied to the matching interface constant below,
		// or the two views will disagree.
		[global::IKVM.Attributes.HideFromJava]
		static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000208C1-0000-0000-C000-000000000046}";
			public const int DISPID_getName = 110;
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_select = 235;
			public const int DISPID_release_ = 1610612738;
		}
		
		const global::System.Int32 DISPID_getName = 110;
		const global::System.Int32 DISPID_getFormat = 116;
		const global::System.Int32 DISPID_delete = 117;
		const global::System.Int32 DISPID_getBorder = 128;
		const global::System.Int32 DISPID_getApplication = 148;
		const global::System.Int32 DISPID_getCreator = 149;
		const global::System.Int32 DISPID_getParent = 150;
		const global::System.Int32 DISPID_select = 235;
		
		const global::System.Int32 DISPID_release_ = 1610612738;
		global::com.jniwrapper.UInt32 release_();
		
		// select and delete hand back the Variant from the call instead of returning void, so any
		// result must be unpacked by the caller.
		global::com.jniwrapper.win32.automation.types.Variant select();
		
		global::com.jniwrapper.win32.automation.types.Variant delete();
		
		global::excel.excel._Application getApplication();
		
		global::excel.excel.XlCreator getCreator();
		
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		global::excel.excel.Border getBorder();
		
		global::excel.excel.ChartFormat getFormat();
	}
	#pragma warning restore 109
}
