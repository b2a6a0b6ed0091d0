/*
 * Declares a COM print-preview interface with three void methods. startPrintPreview takes a
 * DvTargetDevice and an IPreviewCallback between two Int32 values, endPrintPreview takes a
 * VariantBool, and queryStatus takes nothing. None of the three carries a Throws attribute.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole.types;
namespace com.jniwrapper.win32.ole
{
	[Implements(new string[] { "com.jniwrapper.win32.com.IUnknown" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface IInPlacePrintPreview:global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		void startPrintPreview(Int32 i1, DvTargetDevice dtd, IPreviewCallback ipc, Int32 i2);
		void endPrintPreview(VariantBool vb);
		void queryStatus();
        // This copy is hidden from Java and must equal the interface-level identifier.
        [HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{B722BCD4-4E68-101B-A2BC-00AA00404770}";
		}
        public const string INTERFACE_IDENTIFIER = "{B722BCD4-4E68-101B-A2BC-00AA00404770}";
	}
}
