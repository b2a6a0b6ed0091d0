using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IParseDisplayName}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IParseDisplayName : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{0000011A-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {parseDisplayName}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IMoniker parseDisplayName(IBindCtx ibc, OleStr os, Int32 i);

		// Copy of the interface identifier; edit both together.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{0000011A-0000-0000-C000-000000000046}";
		}
	}
}
