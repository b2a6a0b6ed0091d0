using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Enables clients to enumerate elements in the data controlled by a collection object.</summary>
	public interface IEnumVariant
	{
		/// <summary>
		/// IID of the variant enumerator. Under the standard enumerator contract, next may fetch
		/// fewer than celt items near the end. Only the fetched count of array entries is filled;
		/// asking for 10 with 4 left fills 4.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{00020404-0000-0000-C000-000000000046}";

		/// <summary>Retrieves a specified number of items in the enumeration sequence.</summary>
		Int32 next(Int32 celt, ComplexArray variants, Int32 pceltFetched) /* throws ComException */;

		/// <summary>Skips over the specified number of elements in the enumeration sequence.</summary>
		void skip(Int32 celt) /* throws ComException */;

		/// <summary>Resets the enumeration sequence to the beginning.</summary>
		void reset() /* throws ComException */;

		/// <summary>Creates a new enumerator that contains the same enumeration state as the 
		/// current one.</summary>
		IEnumVariant invokeClone() /* throws ComException */;
			
		/// <summary>
		/// Copy of the enumerator IID. It must stay equal to the constant above.
		/// </summary>
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00020404-0000-0000-C000-000000000046}";
		}
	}
}
