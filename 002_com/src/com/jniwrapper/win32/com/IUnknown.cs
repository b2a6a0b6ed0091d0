using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Defines the COM IUnknown interface
	/// </summary>
	public interface IUnknown : AutoDeleteParameter
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{00000000-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{00000000-0000-0000-C000-000000000046}";

		/// <summary>
		/// Checks if this <tt>IUnknown</tt> is <tt>null</tt>.
		/// </summary>
		/// <returns><tt>true</tt> if this <tt>IUnknown</tt> is <tt>null</tt>, <tt>false</tt> otherwise.</returns>
		bool isNull();

		/// <summary>
		/// Sets this interface pointer to <tt>null</tt>.
		/// </summary>
		void setNull();

		/// <summary>
		/// Retrieves pointers to the supported interfaces on an object.
		/// </summary>
		/// <param name="iid">identifier of the interface being requested.</param>
		/// <param name="iu">indirect pointer to the requested interface.</param>
		void queryInterface(IID iid, IUnknown iu);

		/// <summary>
		/// Increments the reference count for an interface on an object.
		/// </summary>
		/// <returns>the resulting value of the reference count.</returns>
		ULongInt addRef();

		/// <summary>
		/// Decrements the reference count for an interface on an object.
		/// </summary>
		/// <returns>the resulting value of the reference count.</returns>
		ULongInt release();
	}
}
