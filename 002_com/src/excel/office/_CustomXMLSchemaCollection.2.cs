/*
 * Declares a COM collection of CustomXMLSchema objects and inherits the application and creator
 * getters of _IMsoDispObj. It has three add overloads that differ only in how the arguments are
 * passed. It also merges in another collection, validates, and gives indexed and enumerated
 * access. Every member is marked as able to throw ComException, so Java callers must catch or
 * declare it.
 */
namespace excel.office
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "excel.office._IMsoDispObj" } )]
	public interface _CustomXMLSchemaCollection : _IMsoDispObj
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		CustomXMLSchema add(
			BStr bs1,
			BStr bs2,
			BStr bs3,
			VariantBool vb
		);

		// Passes the arguments as one Variant array instead of four typed parameters.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		CustomXMLSchema add( Variant[] varr );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		CustomXMLSchema add();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void addCollection( _CustomXMLSchemaCollection cxmlsc );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VariantBool validate();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		IDispatch getParent();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getCount();

		// The lookup key is passed as a Variant rather than as a typed index.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		CustomXMLSchema getItem( Variant v );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getNamespaceURI( com.jniwrapper.Int32 i );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000CDB02-0000-0000-C000-000000000046}";
		}
	}
}
