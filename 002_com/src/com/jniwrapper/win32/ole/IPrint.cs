/*
 * Declares the Java-side wrapper for the COM IPrint interface, identified by INTERFACE_IDENTIFIER,
 * extending IUnknown and AutoDeleteParameter; unlike its neighbours, none of its three methods
 * carries a Throws attribute.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;

namespace com.jniwrapper.win32.ole
{
	///<summary>Java wrapper for COM interface: {IPrint}</summary>
	[Implements(new[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IPrint : IUnknown, AutoDeleteParameter
	{
		///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
		const string INTERFACE_IDENTIFIER = "{B722BCC9-4E68-101B-A2BC-00AA00404770}";

		// The only method taking a LongInt rather than Int32.
		void setInitialPageNum(LongInt li);

		void getPageInfo(Int32 i1, Int32 i2);

		// Eight parameters whose order must be kept exactly as declared.
		void print(Int32 i1, Handle h1, Handle h2, StgMedium sm, IContinueCallback icc, Int32 i2, Int32 i3, Int32 i4);

		// Holds a second copy of INTERFACE_IDENTIFIER hidden from Java, so change both copies
		// together.
		[HideFromJava]
		static class __Fields
		{
			///<summary>Java wrapper for constant: {INTERFACE_IDENTIFIER}</summary>
			public const string INTERFACE_IDENTIFIER = "{B722BCC9-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
