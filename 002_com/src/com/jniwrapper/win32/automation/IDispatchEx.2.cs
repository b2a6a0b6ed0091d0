using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.automation
{
	/// <summary>Extends IDispatch by allowing scripters to create, delete, and enumerate members.</summary>
	public interface IDispatchEx : IDispatch 
	{
		/// <summary>
		/// 'new' hides the IDispatch constant of the same name. Code typed as IDispatchEx sees this
		/// IID, and code typed as IDispatch still sees the base one. Hex case carries no meaning in
		/// a GUID, so the lowercase digits match their uppercase form.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{A6EF9860-C720-11d0-9337-00A0C90DCAA9}";

		/// <summary>Maps a single member name to a persistent DISPID.</summary>
		/// <returns>The DISPID for the specified member.</returns>
		DispID getDispID(BStr str, UInt32 flags) /* throws ComException */;

		/// <summary>Invokes a member based on support for additional attributes and/or arguments and allows
		/// the context of the invoked method to be specified.</summary>
		void invokeEx(DispID dispID, LocaleID localeID, UInt16 flags, DispParams dispBarams, Variant result,
			ExcepInfo excepInfo, global::com.jniwrapper.win32.com.IServiceProvider serviceProvider) /* throws ComException */;

		/// <summary>Deletes a member by its name.</summary>
		void deleteMemberByName(BStr str, UInt32 flags) /* throws ComException */;

		/// <summary>Removes an unreferenced IDispatchEx member. This member is not available to scripts,
		/// but may still be available to other objects.</summary>
		void deleteMemberByDispID(DispID dispID) /* throws ComException */;

		/// <summary>Gets the property attributes for a member.</summary>
		UInt32 getMemberPropeties(DispID dispID, UInt32 flags) /* throws ComException */;

		/// <summary>Gets the name for a member DISPID.</summary>
		BStr getMemberName(DispID dispID) /* throws ComException */;

		/// <summary>Enumerates an IDispatchEx object&#039;s members and object-valued properties. It may also
		/// enumerate root level members if implemented by the process.</summary>
		DispID getNextrDispID(UInt32 flags, DispID dispID) /* throws ComException */;

		/// <summary>Gets the parent namespace of an IDispatchEx object.</summary>
		IUnknown getNameSpaceParent() /* throws ComException */;

		/// <summary>
		/// Hides IDispatch.__Fields in the same way. Its value must equal the constant above.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{A6EF9860-C720-11d0-9337-00A0C90DCAA9}";
		}
	}
}
