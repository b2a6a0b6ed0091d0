/*
 * Declares the base dispatch interface that exposes the owning application and a creator code.
 * _CustomXMLSchemaCollection extends it, and both getters may throw ComException, which Java
 * callers must catch or declare.
 */
namespace excel.office
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface _IMsoDispObj : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		IDispatch getApplication();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getCreator();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0300-0000-0000-C000-000000000046}";
		}
	}
}
