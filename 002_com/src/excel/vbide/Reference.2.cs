/*
 * Declares a read-only view of one entry in a _References collection over IDispatch. It gives the
 * name, GUID, major and minor numbers, full path, built-in and broken flags, kind and description,
 * plus its owning collection and VBE.
 */
namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface Reference : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_References getCollection();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VBE getVBE();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getName();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getGuid();

		// Major and minor come back as two separate Int32 values rather than one combined string.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getMajor();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getMinor();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getFullPath();

		// Both flags are VariantBool, the COM boolean, not Java booleans.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VariantBool getBuiltIn();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VariantBool getIsBroken();

		// The kind comes back as the vbext_RefKind enumeration.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		vbext_RefKind getType();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getDescription();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{0002E17E-0000-0000-C000-000000000046}";
		}
	}
}
