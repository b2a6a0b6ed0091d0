/*
 * Declares the callbacks a listener for custom XML part changes implements on top of IDispatch,
 * each receiving a _CustomXMLPart. The dispatch IDs in __Fields tie each callback to its COM
 * member.
 */
namespace excel.office
{
	using System;
	using IKVM.Attributes;
	using com.jniwrapper.win32.automation;

	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface _CustomXMLPartsEvents : IDispatch
	{
		com.jniwrapper.UInt32 release_();

		void partAfterAdd( _CustomXMLPart cxmlp );

		void partBeforeDelete( _CustomXMLPart cxmlp );

		void partAfterLoad( _CustomXMLPart cxmlp );

		/// <summary> Holder for constant fields because C# doesn't allow them in interfaces.</summary>
		[HideFromJava]
		public static class __Fields
		{
			public const System.String INTERFACE_IDENTIFIER = "{000CDB0B-0000-0000-C000-000000000046}";
			/// <summary>
			/// Callback IDs run from 1 to 3 in the order the three part callbacks are declared.
			/// </summary>
			public const System.Int32 DISPID_partAfterAdd = 1;
			public const System.Int32 DISPID_partBeforeDelete = 2;
			public const System.Int32 DISPID_partAfterLoad = 3;
			public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
