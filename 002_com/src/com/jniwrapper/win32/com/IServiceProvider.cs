using System;
using com.jniwrapper;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Defines the IServiceProvider interface.
	/// </summary>
	public interface IServiceProvider : IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{6d5140c1-7436-11ce-8034-00aa006009fa}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{6d5140c1-7436-11ce-8034-00aa006009fa}";

		/// <summary>
		/// The result arrives through iu, which the caller passes in and the call fills in.
		/// </summary>
		void queryService(GUID guid, IID iid, IUnknown iu);
	}
}
