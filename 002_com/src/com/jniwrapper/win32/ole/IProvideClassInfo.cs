using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IProvideClassInfo}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IProvideClassInfo : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{B196B283-BAB4-101A-B69C-00AA00341D07}";

		// Capitalised unlike the other methods here; implementers must match this exact name.
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ITypeInfo GetClassInfo();

		// Copy of the interface identifier for class-based access; keep both equal.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{B196B283-BAB4-101A-B69C-00AA00341D07}";
		}
	}
}
