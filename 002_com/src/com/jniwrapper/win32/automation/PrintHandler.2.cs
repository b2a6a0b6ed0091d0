using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.gdi;

namespace com.jniwrapper.win32.automation
{
	/// <summary>Handler for printing.</summary>
	public interface PrintHandler : ContainerHandler
	{

		/// <summary>Print container controlled by the host.</summary>
		void print(PrintParameters printParameters);

		/// <summary>Print container controlled by the COM container.</summary>
		void print();

		/// <summary>Starts print preview mode.</summary>
		void printPreview();

		/// <summary>Exits print preview mode.</summary>
		void closePrintPreview();

		/// <summary>Returns true if print preview is active.</summary>
		bool isInPrintPreview();
	}
}
