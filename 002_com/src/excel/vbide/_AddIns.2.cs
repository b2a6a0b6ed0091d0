/*
 * Declares the collection of AddIn entries over IDispatch. It gives lookup by a Variant key, an
 * enumerator returned as IUnknown, an update call, a count, and its VBE and parent.
 * AddIn.getCollection returns this type.
 */
namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation.types;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface _AddIns : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		AddIn item( Variant v );

		// The enumerator is a bare IUnknown, so callers must query it for an enumeration interface
		// before they use it.
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		IUnknown _NewEnum();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		void update();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		VBE getVBE();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		IDispatch getParent();

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		com.jniwrapper.Int32 getCount();

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{DA936B62-AC8B-11D1-B6E5-00A0C90F2744}";
		}
	}
}
