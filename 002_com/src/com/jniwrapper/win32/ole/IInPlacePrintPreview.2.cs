/*
 * Declares a COM interface for in-place print preview, in which startPrintPreview takes a
 * DvTargetDevice and an IPreviewCallback and endPrintPreview closes the preview. None of its three
 * methods carries a Throws attribute.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.com.IUnknown"
	})]
	[SourceFile("SourceFile")]
	public interface IInPlacePrintPreview : IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCD4-4E68-101B-A2BC-00AA00404770}";
		void startPrintPreview(int i1, DvTargetDevice dtd, IPreviewCallback ipc, int i2);

		// Takes a VariantBool and pairs with startPrintPreview.
		void endPrintPreview(VariantBool vb);

		void queryStatus();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCD4-4E68-101B-A2BC-00AA00404770}";
		}
	}
}
