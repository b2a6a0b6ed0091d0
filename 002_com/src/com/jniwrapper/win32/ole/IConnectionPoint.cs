using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32.ole
{
	/// <summary>
	/// Represents an implementation of the IConnectionPoint interface.
	/// </summary>
	public interface IConnectionPoint : IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{B196B286-BAB4-101A-B69C-00AA00341D07}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{B196B286-BAB4-101A-B69C-00AA00341D07}";

		/// <summary>
		/// Provides the IID of the connection point managed by this IConnectionPoint object.
		/// </summary>
		/// <param name="iid">Receives the IID of the connection point managed by this connection point object.</param>
		void getConnectionInterface(IID iid);

		/// <summary>
		/// Provides a reference to the IConnectionPointContainer interface of the connectable object that conceptually owns this connection point.
		/// </summary>
		/// <return>the connection point container.</return>
		IConnectionPointContainer getConnectionPointContainer();

		/// <summary>
		/// Establishes a connection between a connection point object and a client's sink.
		/// </summary>
		/// <param name="iu">sink to be notified of outgoing interface method invocations.</param>
		/// <return>connection cookie.</return>
		Int32 advise(IUnknown iu);

		/// <summary>
		/// Terminates an advisory connection previously established through the IConnectionPoint::Advise method.
		/// </summary>
		/// <param name="i">connection cookie.</param>
		void unadvise(Int32 i);

		/// <summary>
		/// Provides a reference to an enumerator for the connections for the current connection point.
		/// </summary>
		/// <return>the enumerator.</return>
		IEnumConnections enumConnections();
	}
}
