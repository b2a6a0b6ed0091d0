/*
 * Exposes Excel's Filters collection as a COM dispatch server. Every member, including the indexed
 * lookups and the enumerator, throws a ComException with E_NOTIMPL, so no Filter object is ever
 * returned.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server {
public class FiltersServer : IDispatchServer, Filters {
	private const int E_NOTIMPL = unchecked((int)0x80004001);

	public FiltersServer(CoClassMetaInfo ccmi) : base(ccmi) {
		registerMethods(typeof(Filters));
	}

	public virtual UInt32 release_() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual _Application getApplication() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual XlCreator getCreator() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual IDispatch getParent() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Int32 getCount() {
		throw new ComException(E_NOTIMPL);
	}

	/// <summary>
	/// get_Default and getItem both ignore the index i and throw the same error for any index, even
	/// a first item such as 1.
	/// </summary>
	public virtual Filter get_Default(Int32 i) {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Filter getItem(Int32 i) {
		throw new ComException(E_NOTIMPL);
	}

	public virtual IUnknown get_NewEnum() {
		throw new ComException(E_NOTIMPL);
	}
}}
