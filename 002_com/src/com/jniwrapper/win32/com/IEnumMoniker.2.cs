using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Enumerates monikers in a sequence.</summary>
	public interface IEnumMoniker : IUnknown
	{
		/// <summary>
		/// IID of IEnumMoniker. Each moniker returned by next carries a reference the caller must
		/// release. Skipping past the end leaves the enumerator at the end rather than wrapping.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00000102-0000-0000-C000-000000000046}";

		/// <summary>Retrieves the specified number of items in the enumeration sequence.</summary>
		Int32 next(Int32 celt, ComplexArray monikers, Int32 celtFetched);

		/// <summary>Skips over the specified number of elements in the enumeration sequence.</summary>
		void skip(Int32 celt) /* throws ComException */;

		/// <summary>Resets the enumeration sequence to the beginning.</summary>
		void reset() /* throws ComException */;

		/// <summary>Creates another enumerator that contains the same enumeration state as the 
		/// current one.</summary>
		IEnumMoniker invokeClone() /* throws ComException */;
			
		/// <summary>
		/// Mirrors the moniker enumerator IID. Keep both equal.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00000102-0000-0000-C000-000000000046}";
		}
	}
}
