using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32.ole
{
	/// <summary>
	/// Represents an implementation of the IConnectionPointContainer interface.
	/// </summary>
	public interface IConnectionPointContainer : IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{B196B284-BAB4-101A-B69C-00AA00341D07}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{B196B284-BAB4-101A-B69C-00AA00341D07}";

		/// <summary>
		/// Provides a reference to an enumerator for all connection points supported in the connectable object, one connection point per enumeration.
		/// </summary>
		/// <return>the enumerator.</return>
		IEnumConnectionPoints enumConnectionPoints();

		/// <summary>
		/// Provides a reference to the IConnectionPoint interface for the connection point that manages a specified interface.
		/// </summary>
		/// <param name="iid">identifier of the connection point being requested.</param>
		/// <return>specified connection point.</return>
		IConnectionPoint findConnectionPoint(IID iid);
	}
}
