using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleLink}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleLink : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{0000011D-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {setUpdateOptions}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setUpdateOptions(OleUpdate ou);

		///<summary>Java wrapper for COM method: {getUpdateOptions}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		OleUpdate getUpdateOptions();

		///<summary>Java wrapper for COM method: {setSourceMoniker}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSourceMoniker(IMoniker im, CLSID clsid);

		///<summary>Java wrapper for COM method: {getSourceMoniker}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMoniker getSourceMoniker();

		///<summary>Java wrapper for COM method: {setSourceDisplayName}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void setSourceDisplayName(OleStr os);

		///<summary>Java wrapper for COM method: {getSourceDisplayName}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		OleStr getSourceDisplayName();

		///<summary>Java wrapper for COM method: {bindToSource}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void bindToSource(OleLinkBind olb, IBindCtx ibc);

		///<summary>Java wrapper for COM method: {bindIfRunning}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void bindIfRunning();

		///<summary>Java wrapper for COM method: {getBoundSource}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown getBoundSource();

		///<summary>Java wrapper for COM method: {unbindSource}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void unbindSource();

		///<summary>Java wrapper for COM method: {update}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void update(IBindCtx ibc);

		// Keep in step with the interface constant; both copies name the same interface.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{0000011D-0000-0000-C000-000000000046}";
		}
	}
}
