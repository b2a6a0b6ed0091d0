using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32.ole
{
	/// <summary>
	/// Represents an implementation of the IBindCtx interface.
	/// </summary>
	public interface IBindCtx : global::com.jniwrapper.win32.com.IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{0000000E-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{0000000E-0000-0000-C000-000000000046}";

		/// <summary>
		/// Registers the IUnknown interface of an object that has been bound.
		/// </summary>
		/// <param name="iu">interface to register.</param>
		void registerObjectBound(global::com.jniwrapper.win32.com.IUnknown iu);

		/// <summary>
		/// Revokes the IUnknown interface of a previously registered bound object.
		/// </summary>
		/// <param name="iu">interface to revoke.</param>
		void revokeObjectBound(global::com.jniwrapper.win32.com.IUnknown iu);

		/// <summary>
		/// Calls the Release method on all objects currently registered as bound objects.
		/// </summary>
		void releaseBoundObjects();

		/// <summary>
		/// Stores a collection of binding options in the bind context.
		/// </summary>
		/// <param name="bo">options to store.</param>
		void setBindOptions(BindOptions bo);

		/// <summary>
		/// Retrieves a collection of binding options from the bind context.
		/// </summary>
		/// <param name="bo">Specifies a pointer to the options being requested.</param>
		void getBindOptions(BindOptions bo);

		/// <summary>
		/// Retrieves a pointer to the table of objects currently registered with the bind context.
		/// </summary>
		/// <return>The running object table currently attached to this bind context, or <tt>null</tt> if none has been registered.
		/// </return>
		IRunningObjectTable getRunningObjectTable();

		/// <summary>
		/// Makes an arbitrary object available during binding operations on a moniker only within the scope of this bind context's operation.
		/// </summary>
		/// <param name="os">identifier of the object being registered.</param>
		/// <param name="iu">interface of the object being registered.</param>
		void registerObjectParam(OleStr os, global::com.jniwrapper.win32.com.IUnknown iu);

		/// <summary>
		/// Retrieves a pointer to the object that was associated with the specified key during a previous call to the RegisterObjectParam method.
		/// </summary>
		/// <param name="os">key to previously registered object parameter.</param>
		/// <return>The registered object parameter (always the address of the IUnknown interface of that object).</return>
		global::com.jniwrapper.win32.com.IUnknown getObjectParam(OleStr os);

		/// <summary>
		/// Provides an enumerator that can be used to step through the object parameters currently registered in a bind context.
		/// </summary>
		/// <return>when this method returns, contains an IEnumString pointer that refers to the newly created enumerator.</return>
		global::com.jniwrapper.win32.com.IEnumString enumObjectParam();

		/// <summary>
		/// Revokes an object parameter that was previously registered using IBindCtx::RegisterObjectParam.
		/// </summary>
		/// <param name="os">Specifies the string key associated with a previously registered object parameter.</param>
		void revokeObjectParam(OleStr os);
	}
}
