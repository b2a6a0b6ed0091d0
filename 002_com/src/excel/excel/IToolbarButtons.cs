/*
 * Declares the automation contract for a collection of toolbar buttons over IDispatch. It has add
 * in three overloads, Count, lookups by Int32, an enumerator, and the Application, Creator and
 * Parent lookups. Every method is marked as able to throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using Throws = IKVM.Attributes.ThrowsAttribute;
#pragma warning disable 626


namespace excel.excel
{
	/// <summary>
	/// The Implements string must keep matching the IDispatch base type.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IToolbarButtons : global::com.jniwrapper.win32.automation.IDispatch
		#pragma warning restore 626
	{
		// Must match the __Fields copy at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{0002085F-0001-0000-C000-000000000046}";

		#pragma warning disable 626
		// This add takes eight Variant arguments, the next takes an array of Variant, and the last
		// takes none; all three return a ToolbarButton.
		[Throws("com.jniwrapper.win32.com.ComException")]
		ToolbarButton add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		ToolbarButton add(com.jniwrapper.win32.automation.types.Variant[] varr);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		ToolbarButton add();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		#pragma warning restore 626

		#pragma warning disable 626
		// Count comes back as an Int32 wrapper, not a C# int.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getCount();
		#pragma warning restore 626

		#pragma warning disable 626
		// getItem, and get_Default further down, have the same Int32 signature and both return
		// ToolbarButton.
		[Throws("com.jniwrapper.win32.com.ComException")]
		ToolbarButton getItem(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		// get_NewEnum returns a bare IUnknown, so the caller must query it for an enumeration
		// interface before iterating.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		ToolbarButton get_Default(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		// This HideFromJava class repeats the identifier, so keep both copies in step.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{0002085F-0001-0000-C000-000000000046}";
		}
		#pragma warning restore 626
	}
}
