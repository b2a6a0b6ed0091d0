/*
 * Declares the interface VBE.getEvents returns. It hands out references events for a given
 * _VBProject and command bar control events for a given IDispatch, and both calls may throw
 * ComException.
 */
namespace excel.vbide
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface Events : IDispatch
	{
		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_ReferencesEvents getReferencesEvents( _VBProject vbp );

		[Throws( new string[] { "com.jniwrapper.win32.com.ComException" } )]
		_CommandBarControlEvents getCommandBarEvents( IDispatch id );

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{0002E167-0000-0000-C000-000000000046}";
		}
	}
}
