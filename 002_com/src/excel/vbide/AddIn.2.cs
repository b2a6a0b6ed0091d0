/*
 * Declares one add-in entry over IDispatch, with its owning VBE and its _AddIns collection. It has
 * a description with a setter, read-only prog ID and GUID, a connect flag and an object slot, all
 * of which may raise ComException.
 */
namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface AddIn : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getDescription();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setDescription( BStr bs );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VBE getVBE();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_AddIns getCollection();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getProgId();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		BStr getGuid();

		// Connect is read and written as a VariantBool, the COM boolean, not as a Java boolean.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VariantBool getConnect();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setConnect( VariantBool vb );

		// The object is exchanged as a plain IDispatch, so callers must query it for any richer
		// interface.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		IDispatch getObject();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void setObject( IDispatch id );

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{DA936B64-AC8B-11D1-B6E5-00A0C90F2744}";
		}
	}
}
