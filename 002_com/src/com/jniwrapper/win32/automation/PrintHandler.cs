/*
 * Adds printing control to a ContainerHandler. It covers printing with or without PrintParameters,
 * opening and closing a print preview, and asking whether preview is active.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.gdi;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.ContainerHandler"
	})]
	[SourceFile("SourceFile")]
	public interface PrintHandler : ContainerHandler
	{
		void print(PrintParameters pp);

		void print();

		void printPreview();

		void closePrintPreview();

		bool isInPrintPreview();
	}
}
