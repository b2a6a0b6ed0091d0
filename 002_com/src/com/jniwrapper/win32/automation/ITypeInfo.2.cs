using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation
{
	/// <summary>Provides access to type information for an object. It can also provide type information
	/// about an object&#039;s library and the type&#039;s members, such as the names of the members,
	/// the parameters of the members, and the locations of entry points for DLLs.</summary>
	public interface ITypeInfo : IUnknown
	{
		/// <summary>
		/// IID of ITypeInfo. The pointers from getTypeAttr, getFuncDesc and getVarDesc belong to
		/// this type info. Each one goes back through releaseTypeAttr, releaseFuncDesc or
		/// releaseVarDesc, matching how it was obtained, and not through a general allocator.
		/// Member indexes run from zero, so a type with three functions takes 0, 1 and 2.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00020401-0000-0000-C000-000000000046}";

		/// <summary>Retrieves the attributes contained in the TYPEATTR structure. The TYPEATTR
		/// contains description information about a type described by a type information object.</summary>
		Pointer getTypeAttr() /* throws ComException */;

		/// <summary>Retrieves an ITypeComp instance that can then be used to bind the various parts of
		/// a given type. This object also provides static type information.</summary>
		ITypeComp getTypeComp() /* throws ComException */;

		/// <summary>Retrieves the description of the specified method and returns the FUNCDESC structure
		/// describing a function that is defined in the type information.</summary>
		Pointer getFuncDesc(UInt memberNum) /* throws ComException */;

		/// <summary>Retrieves a description or specification of a variable or constant.</summary>
		Pointer getVarDesc(UInt memberNum) /* throws ComException */;

		/// <summary>Retrieves all the name members in a type description.</summary>
		void getNames(MemberID memberID, ComplexArray names, UInt maxNames, UInt pcNames) /* throws ComException */;

		/// <summary>If a type info describes a coclass, the HREFTYPE can passed in to retrieve the type
		/// infos (interface or dispinterfaces)belonging to the interfaces in the coclass.</summary>
		HRefType getRefTypeOfImplType(UInt implTypeMemberNum) /* throws ComException */;

		/// <summary>Retrieves the IMPLTYPEFLAGS for one implemented interface or base interface in a 
		/// type description.</summary>
		PlatformInt getImplTypeFlags(UInt implTypeMemberNum) /* throws ComException */;

		/// <summary>Get the DISPIDs for the name and the name&#039;s parameters.</summary>
		void getIDsOfNames(ComplexArray names, UInt numNames, ComplexArray idispsMember) 
			/* throws ComException */;

		/// <summary>Invokes a member on an object; provides access to properties and methods.</summary>
		void invoke(IDispatch iDispatch, MemberID dispatchMemberID, UInt16 wFlags, DispParams dispParams,
			Variant result, ExcepInfo excepInfo, UInt argErr) /* throws ComException */;

		/// <summary>Retrieves the documentation string, the complete Help file name and path,
		/// and the context ID for the Help topic for a specified type description.</summary>
		void getDocumentation(MemberID memberID, BStr name, BStr documString, UInt32 helpContext,
			BStr helpFile) /* throws ComException */;

		/// <summary>Retrieves a type description that represents a DLL function.</summary>
		void getDllEntry(MemberID memberID, InvokeKind invokeKind, BStr dllName, BStr name, UInt16 ordinal)
			/* throws ComException */;

		/// <summary>Retrieves the ITypeInfo object associated with an HREFTYPE.</summary>
		ITypeInfo getRefTypeInfo(HRefType hRefType) /* throws ComException */;

		/// <summary>Retrieves the address of the method in the DLL file and provides direct access to a
		/// type&#039;s methods.</summary>
		Pointer.Void addressOfMember(MemberID memberID, InvokeKind invokeKind) /* throws ComException */;

		/// <summary>Creates a new instance of an Automation type.</summary>
		void createInstance(IUnknown iUnknown, IID iid, IDispatch iDispatch) /* throws ComException */;

		/// <summary>Gets marshalling information.</summary>
		BStr getMops(MemberID memberID) /* throws ComException */;

		/// <summary>Retrieves the library containing a type description and the index of the type description
		/// within that library.</summary>
		void getContainingTypeLib(ITypeLib iTypeLib, UInt typeIndex) /* throws ComException */;

		/// <summary>Frees the specified TYPEATTR structure.</summary>
		void releaseTypeAttr(Pointer p);

		/// <summary>Releases the FUNCDESC structure.</summary>
		void releaseFuncDesc(Pointer p);

		/// <summary>Releases the VARDESC structure.</summary>
		void releaseVarDesc(Pointer p);
		
		/// <summary>
		/// Mirrors the constant above. A change to one must be made to both.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00020401-0000-0000-C000-000000000046}";
		}
	}
}
