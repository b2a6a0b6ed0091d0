using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation
{
	/// <summary>Provides access to type libraries. A type library typically exists in a file; how types are 
	/// added to a library and how a library is named and stored in a file depends on the tool that creates
	/// and manages the library.</summary>
	public interface ITypeLib : IUnknown
	{
		/// <summary>
		/// IID of ITypeLib. Index arguments of getTypeInfo and getTypeInfoType run from 0 to
		/// getTypeInfoCount() - 1. For example, a count of 3 allows 0, 1 and 2. The pointer from
		/// getLibAttr must be handed back through releaseTLibAttr once it has been read.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00020402-0000-0000-C000-000000000046}";

		/// <summary>Reterieves the number of type description within a type library.</summary>
		UInt getTypeInfoCount();	
		
		/// <summary>Reterieves the type description for the specified index.</summary>
		ITypeInfo getTypeInfo(UInt typeInfoNum) /* throws ComException */;

		/// <summary>Retrieves the specified type from the type library.</summary>
		TypeKind getTypeInfoType(UInt typeInfoNum) /* throws ComException */;

		/// <summary>Reterieves the type description corresponding to the specified GUID.</summary>
		ITypeInfo getTypeInfoOfGuid(GUID guid) /* throws ComException */;

		/// <summary>Retrieves the structure that contains the library&#039;s attributes.</summary>
		Pointer getLibAttr() /* throws ComException */;

		/// <summary>Returns an ITypeComp instance for the type library, which provides a fast way to search
		/// the type library, and a way to bind to the information in the type library.</summary>
		ITypeComp getTypeComp() /* throws ComException */;

		/// <summary>Retrieves the library&#039;s documentation string, the complete Help file name and path of 
		/// the Help file for the library and the context identifier for the library Help topic in the
		/// Help file.</summary>
		void getDocumentation(PlatformInt i, BStr name, BStr documentation, UInt32 helpContext, BStr helpFile)
			/* throws ComException */;

		/// <summary>Indicates whether a passed-in string contains the name of a type or the name of
		/// a member of a type in the type library.</summary>
		global::com.jniwrapper.win32.automation.types.VariantBool isName(BStr name, ULongInt lHashVal)
			/* throws ComException */;

		/// <summary>Finds occurrences of a type description in a type library.</summary>
		void findName(BStr name, ULongInt lHashVal, ITypeInfo typeInfo, MemberID memberID,
			UInt16 foundTypeCount) /* throws ComException */;

		/// <summary>Frees the resources associated with a TLIBATTR structure that was obtained previously
		/// by a call to the ITypeLib::getLibAttr method.</summary>
		void releaseTLibAttr(Pointer pTLibAttr);
		
		/// <summary>
		/// Copy of the type library IID. It must match the constant above.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00020402-0000-0000-C000-000000000046}";
		}
	}
}
