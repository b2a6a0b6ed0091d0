/*
 * Declares the same application and creator getters as _IMsoDispObj, but on top of IAccessible
 * instead of IDispatch, so objects reached through it also expose the IAccessible members. Both
 * getters can throw ComException.
 */
namespace excel.office
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "excel.office.IAccessible" } )]
	public interface _IMsoOleAccDispObj : IAccessible
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		IDispatch getApplication();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getCreator();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000C0301-0000-0000-C000-000000000046}";
		}
	}
}
