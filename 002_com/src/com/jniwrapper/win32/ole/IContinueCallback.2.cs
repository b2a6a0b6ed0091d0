/*
 * Declares a COM callback interface keyed by its IID; unlike most interfaces in this namespace,
 * neither of its methods carries a Throws attribute for ComException.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IContinueCallback : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCCA-4E68-101B-A2BC-00AA00404770}";
		void fContinue();

		void fContinuePrinting(int i1, int i2, BStr bs);

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same IID as the interface constant above, so change both together.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{B722BCCA-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
