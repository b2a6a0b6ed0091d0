using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Provides the standard way for users to install custom Automation error support.</summary>
	/// <p>Obtains a pointer to the ICreateErrorInfo interface by calling CreateErrInfo.
	/// Uses the pointer to set the values of the error through the methods of ICreateErrorInfo.
	/// When finished, obtains an ErrorInfo interface.
	/// Calls SetErrorInfo and passes the pointer to ErrorInfo. Releases the ErrorInfo object. The
	/// ICreateErrorInfo interface pointer is released automatically as a result of calling SetErrorInfo.</p>
	public interface ICreateErrorInfo : IUnknown
	{
		/// <summary>
		/// IID of ICreateErrorInfo. Every setter fills only its own field, and any field left unset
		/// stays empty in the resulting error information. The GUID passed to setGUID names the
		/// interface that defined the error, not the error object itself.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{22F03340-547D-101B-8E65-08002B2BD119}";

		/// <summary>Sets the description string for the error being created.</summary>
		void setDescription(WideString description) /* throws ComException */;

		/// <summary>Sets the GUID of the interface that defined the error being 
		/// created.</summary>
		void setGUID(GUID guid) /* throws ComException */;

		/// <summary>Sets the name of the COM class that created the error being created.</summary>
		void setSource(WideString source) /* throws ComException */;

		/// <summary>Sets the path of the Help file that contains information about the error 
		/// being created.</summary>
		void setHelpFile(WideString helpFile) /* throws ComException */;

		/// <summary>Sets the Help context ID of the topic in the Help file that contains 
		/// information about the error being created.</summary>
		void setHelpContext(UInt32 helpContext) /* throws ComException */;
			
		/// <summary>
		/// Copy of the constant above. Keep the two identical.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{22F03340-547D-101B-8E65-08002B2BD119}";
		}
	}
}
