using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation
{
	/// <summary><p>The standard Automation interface typically used by Automation-enabled scripting engines
	/// to access Automation objects.</p>
	/// <p>IDispatch cannot be used to implement aggregation/containment or any of the other
	/// specialized uses of IUnknown.</p></summary>
	public interface IDispatch : IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// IID of the standard IDispatch interface, written as 8-4-4-4-12 hex digits in braces.
		/// Interface queries match on this exact value, so editing it breaks every lookup of the
		/// interface.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{00020400-0000-0000-C000-000000000046}";

		/// <summary>Retrieves the number of type information interfaces that an object provides.</summary>
		/// <returns>Number of type information interfaces that the object provides.</returns>
		UInt getTypeInfoCount() /* throws ComException */;

		/// <summary>Retrieves the type information for an object, which can then be used to get the type 
		/// information for an interface.</summary>
		/// <returns>Type information for the object.</returns>
		ITypeInfo getTypeInfo(UInt infoNum, LocaleID localeID) /* throws ComException */;

		/// <summary>Maps a single member and an optional set of argument names to a corresponding set of
		/// integer DISPIDs, which may be used on subsequent calls to Invoke.</summary>
		void getIDsOfNames(IID iid, ComplexArray names, UInt numNames, LocaleID localeID, ComplexArray dispIDs)
			/* throws ComException */;

		/// <summary>Provides access to properties and methods exposed by an object.</summary>
		void invoke(DispID dispID, IID iid, LocaleID localeID, UInt16 flags, DispParams dispParams, Variant result,
				ExcepInfo excepInfo, UInt argErr) /* throws ComException */;
			
		/// <summary>
		/// Repeats the constant above so it can be reached through a class as well. The two strings
		/// must stay identical.
		/// </summary>
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00020400-0000-0000-C000-000000000046}";
		}
	}
}
