using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Provides a base implementation of the IPersist interface.
	/// </summary>
	public interface IPersist : IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{0000010C-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{0000010C-0000-0000-C000-000000000046}";

		/// <summary>
		/// The caller supplies the CLSID structure, and the method fills it in place.
		/// </summary>
		void getClassID(CLSID clsid);
	}
}
