using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Used to instantiate OLE objects.</summary>
	/// @see IClassFactory2
	public interface IClassFactory : IUnknown
	{
		/// <summary>
		/// IID of IClassFactory. IClassFactory2 declares its own constant under the same name, so
		/// the value seen depends on the static type used.
		/// </summary>
		public const String INTERFACE_IDENTIFIER = "{00000001-0000-0000-C000-000000000046}";

		/// <summary>Creates an uninitialized object.</summary>
		void createInstance(IUnknown iUnknown1, IID iidInterface, IUnknown iUnknown2) /* throws ComException */;

		/// <summary>Creates an uninitialized object which can then be initialized
		/// through the IPersistFile::load, IPersistStreamInit::load, or
		/// IPersistPropertyBag::load method.</summary>
		void createInstance(IUnknown iUnknown1, String classId, IUnknown iUnknown2)
			/* throws ComException */;

		/// <summary>Locks an object application open in memory.</summary>
		void lockServer(VariantBool locked) /* throws ComException */;
			
		/// <summary>
		/// Copy of the class factory IID. Keep it equal to the constant above.
		/// </summary>
		public static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00000001-0000-0000-C000-000000000046}";
		}
	}
}
