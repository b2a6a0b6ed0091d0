using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Defines the ISupportErrorInfo interface.
	/// </summary>
	public interface ISupportErrorInfo : IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{DF0B3D60-548F-101B-8E65-08002B2BD119}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{DF0B3D60-548F-101B-8E65-08002B2BD119}";

		/// <summary>
		/// Reports support through the call's status, not a return value, so a failure comes back
		/// as an error.
		/// </summary>
		void interfaceSupportsErrorInfo(GUID guid);
	}
}
