using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Enumerates objects in a closed collection.</summary>
	public interface IEnumUnknown : IUnknown
	{
		/// <summary>
		/// IID of IEnumUnknown. Under the standard contract, each interface pointer returned by
		/// next already carries a reference that the caller must release. A clone keeps an
		/// independent position.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00000100-0000-0000-C000-000000000046}";

		/// <summary>Retrieves the specified number of items in the enumeration sequence.</summary>
		Int32 next(Int32 celt, ComplexArray array, Int32 celtFetched);

		/// <summary>Skips over the specified number of elements in the enumeration sequence.</summary>
		void skip(Int32 celt) /* throws ComException */;

		/// <summary>Resets the enumeration sequence to the beginning.</summary>
		void reset() /* throws ComException */;

		/// <summary>Creates another enumerator that contains the same enumeration state as the 
		/// current one.</summary>
		IEnumUnknown invokeClone() /* throws ComException */;
			
		/// <summary>
		/// Copy of the constant above. The two strings must stay identical.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00000100-0000-0000-C000-000000000046}";
		}
	}
}
