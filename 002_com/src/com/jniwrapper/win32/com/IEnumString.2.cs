using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Enumerates strings.</summary>
	public interface IEnumString : IUnknown
	{
		/// <summary>
		/// IID of IEnumString. Under the standard contract, each string returned by next is owned
		/// by the caller, who frees it with the COM task allocator. A clone keeps its own position,
		/// independent of this enumerator.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00000101-0000-0000-C000-000000000046}";

		/// <summary>Retrieves the specified number of items in the enumeration sequence.</summary>
		Int32 next(Int32 celt, ComplexArray array, Int32 celtFetched);

		/// <summary>Skips over the specified number of elements in the enumeration sequence.</summary>
		void skip(Int32 celt) /* throws ComException */;

		/// <summary>Resets the enumeration sequence to the beginning.</summary>
		void reset() /* throws ComException */;

		/// <summary>Creates another enumerator that contains the same enumeration state as the 
		/// current one.</summary>
		IEnumString invokeClone() /* throws ComException */;
			
		/// <summary>
		/// Mirrors the constant above. Both copies must match.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00000101-0000-0000-C000-000000000046}";
		}
	}
}
