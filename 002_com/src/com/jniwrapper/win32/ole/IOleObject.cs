using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.gdi;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleObject}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleObject : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000112-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {setClientSite}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setClientSite(IOleClientSite iocs);

		///<summary>Java wrapper for COM method: {getClientSite}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IOleClientSite getClientSite();

		///<summary>Java wrapper for COM method: {setHostNames}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHostNames(OleStr os1, OleStr os2);

		///<summary>Java wrapper for COM method: {close}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void close(OleClose oc);

		///<summary>Java wrapper for COM method: {setMoniker}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setMoniker(OleWhichMk owm, IMoniker im);

		///<summary>Java wrapper for COM method: {getMoniker}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMoniker getMoniker(OleGetMoniker ogm, OleWhichMk owm);

		///<summary>Java wrapper for COM method: {initFromData}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void initFromData(IDataObject ido, VariantBool vb, Int32 i);

		///<summary>Java wrapper for COM method: {getClipboardData}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDataObject getClipboardData(Int32 i);

		///<summary>Java wrapper for COM method: {doVerb}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void doVerb(LongInt li1, Msg m, IOleClientSite iocs, LongInt li2, Wnd w, Rect r);

		///<summary>Java wrapper for COM method: {enumVerbs}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumOleVerb enumVerbs();

		///<summary>Java wrapper for COM method: {update}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void update();

		///<summary>Java wrapper for COM method: {isUpToDate}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void isUpToDate();

		///<summary>Java wrapper for COM method: {getUserClassID}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		CLSID getUserClassID();

		///<summary>Java wrapper for COM method: {getUserType}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		OleStr getUserType(UserClassType uct);

		///<summary>Java wrapper for COM method: {setExtent}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setExtent(DvAspect da, Size s);

		///<summary>Java wrapper for COM method: {getExtent}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Size getExtent(DvAspect da);

		///<summary>Java wrapper for COM method: {advise}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 advise(IAdviseSink ias);

		///<summary>Java wrapper for COM method: {unadvise}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void unadvise(Int32 i);

		///<summary>Java wrapper for COM method: {enumAdvise}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IEnumStatData enumAdvise();

		///<summary>Java wrapper for COM method: {getMiscStatus}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		OleMisc getMiscStatus(DvAspect da);

		///<summary>Java wrapper for COM method: {setColorScheme}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setColorScheme(LogPalette lp);

		// Duplicate identifier for callers that reach constants through a class; both strings must
		// match.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000112-0000-0000-C000-000000000046}";
		}
	}
}
