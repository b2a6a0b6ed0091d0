/*
 * Declares the Java-side wrapper for the COM IPropertyNotifySink interface, extending IUnknown and
 * AutoDeleteParameter, with two methods that each take a single Int32 and return nothing.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IPropertyNotifySink}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IPropertyNotifySink : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{9BFBBC02-EFF1-101A-84ED-00AA00341D07}";

		// The Throws attribute records ComException as the Java checked exception callers must
		// handle.
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onChanged(Int32 i);

		// Same signature and Throws declaration as onChanged; only the name differs.
		[Throws(new[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		void onRequestEdit(Int32 i);

		// Hidden from Java; its constant must stay equal to INTERFACE_IDENTIFIER above.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{9BFBBC02-EFF1-101A-84ED-00AA00341D07}";
		}
	}
}
