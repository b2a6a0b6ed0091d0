using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IOleWindow}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IOleWindow : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{00000114-0000-0000-C000-000000000046}";

		///<summary>Java wrapper for COM method: {getWindow}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Int32 getWindow();

		///<summary>Java wrapper for COM method: {contextSensitiveHelp}</summary>
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void contextSensitiveHelp(VariantBool vb);

		// IOleWindow is the base of every in-place interface in this package, so this identifier
		// must stay unchanged and equal to the constant above.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{00000114-0000-0000-C000-000000000046}";
		}
	}
}
