using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Obtains detailed error information.</summary>
	public interface IErrorInfo : IUnknown
	{
		/// <summary>
		/// IID of IErrorInfo. These getters report failure through the returned HResult rather than
		/// by throwing, so callers must check it before reading the output argument.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{1CF2B120-547D-101B-8E65-08002B2BD119}";

		/// <summary>Returns the programmatic ID of the object or interface that defined
		/// the error, if any.</summary>
		HResult getSource(BStr source);

		/// <summary>Returns a text description of the error.</summary>
		HResult getDescription(BStr description);

		/// <summary>Returns the GUID of the interface that defined the error, if any.</summary>
		HResult getGUID(GUID guid);

		/// <summary>Returns a fully qualified path to a Help file on the error, if any.</summary>
		HResult getHelpFile(BStr helpFile);

		/// <summary>Returns the Help context ID of the error, if any.</summary>
		HResult getHelpContext(UInt32 helpContext);
			
		/// <summary>
		/// Mirror of the constant above. Both copies must match.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{1CF2B120-547D-101B-8E65-08002B2BD119}";
		}
	}
}
