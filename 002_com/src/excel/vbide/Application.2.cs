namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.automation;

	/// <summary>
	/// Base of VBE. It declares only getVersion, which returns a BStr rather than a managed string.
	/// </summary>
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface Application : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getVersion();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{0002E158-0000-0000-C000-000000000046}";
		}
	}
}
