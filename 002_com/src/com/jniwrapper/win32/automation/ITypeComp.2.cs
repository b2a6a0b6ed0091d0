using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation
{
	/// <summary>Provides methods that search through a type library for description information.</summary>
	public interface ITypeComp : IUnknown
	{
		/// <summary>
		/// IID of ITypeComp; it hides the identifier inherited from IUnknown.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00020403-0000-0000-C000-000000000046}";

		/// <summary>Maps a name to a member of a type, or binds global variables and functions contained in
		/// a type library.</summary>
		void bind(OleStr name, ULongInt flags, UInt16 flags2, ITypeInfo typeInfo, DescKind descKind, 
			BindPtr bindPointer) /* throws ComException */;

		/// <summary>Binds to the type descriptions contained within a type library.</summary>
		void bindType(OleStr name, ULongInt hash, ITypeInfo typeInfo, ITypeComp typeComp)
			/* throws ComException */;
			
		/// <summary>
		/// Copy of the constant above. Keep both values identical.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00020403-0000-0000-C000-000000000046}";
		}
	}
}
