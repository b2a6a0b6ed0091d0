using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IPreviewCallback}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IPreviewCallback : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{B722BCD5-4E68-101B-A2BC-00AA00404770}";

		// Unlike most methods here, this one declares no ComException, so callers get no checked
		// failure signal from it.
		void Notify(Int32 i1, Int32 i2, WideString ws);

		// Mirrors the interface identifier; both strings must match.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{B722BCD5-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
