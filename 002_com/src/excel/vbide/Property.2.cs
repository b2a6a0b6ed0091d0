/*
 * Declares one named property of a _Properties collection over IDispatch. It holds a plain value,
 * values addressed through index Variants, an index count and an object slot typed as IUnknown.
 * Indexed reads and writes each come in three overloads that differ only in how the Variants are
 * passed, and each setter takes exactly one Variant more than its matching getter.
 */
namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface Property : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Variant getValue();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setValue( Variant v );

		// Fixed-arity form that takes four separate Variants.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Variant getIndexedValue(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4
		);

		// Array form that takes one leading Variant with the rest in an array.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Variant getIndexedValue(
			Variant v,
			Variant[] varr
		);

		// Single-Variant form.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Variant getIndexedValue( Variant v );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setIndexedValue(
			Variant v1,
			Variant v2,
			Variant v3,
			Variant v4,
			Variant v5
		);

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setIndexedValue(
			Variant v1,
			Variant[] varr,
			Variant v2
		);

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setIndexedValue(
			Variant v1,
			Variant v2
		);

		// The count comes back as Int16, the COM short type.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int16 getNumIndices();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		Application getApplication();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_Properties getParent();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getName();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VBE getVBE();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_Properties getCollection();

		// The object is held as IUnknown rather than IDispatch, unlike the object slot on AddIn.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		IUnknown getObject();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setObject( IUnknown iu );

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{0002E18C-0000-0000-C000-000000000046}";
		}
	}
}
