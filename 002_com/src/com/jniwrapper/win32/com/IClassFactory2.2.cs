using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Version 2.0 of this interface that provides additional support for licensing.</summary>
	public interface IClassFactory2 : IClassFactory
	{
		/// <summary>
		/// IID of IClassFactory2. 'new' hides the IClassFactory constant, so the identifier read
		/// depends on the static type used.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{B196B28F-BAB4-101A-B69C-00AA00341D07}";

		/// <summary>Retrieves information about the licensing support for a class factory.</summary>
		void getLicInfo(LicInfo licInfo) /* throws ComException */;

		/// <summary>Retrieves the license key for a class factory. This key allows the creation
		/// of licensed controls outside a design environment.</summary>
		void requestLicKey(UInt32 resisterCookie, BStr str) /* throws ComException */;

		/// <summary>Creates an object on demand for the Load and Create methods. This object 
		/// must be created to be licensed.</summary>
		void createInstanceLic(IUnknown iUnknown1, IUnknown iUnknown2, IID iid, BStr str, IUnknown iUnknown3)
			/* throws ComException */;
			
		/// <summary>
		/// Hides IClassFactory.__Fields. Keep its value equal to the constant above.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{B196B28F-BAB4-101A-B69C-00AA00341D07}";
		}
	}
}
