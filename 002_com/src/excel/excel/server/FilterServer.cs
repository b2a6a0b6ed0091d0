/*
 * Implements Excel's Filter automation interface as a COM dispatch server. The constructor
 * registers the Filter interface with the IDispatchServer base. After that, every getter and
 * release_ throws a ComException carrying E_NOTIMPL, while setOperator accepts its argument and
 * returns with no effect.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server {
public class FilterServer : IDispatchServer, Filter {
	/// <summary>
	/// This is the standard COM "not implemented" HRESULT. The unchecked cast is needed because the
	/// value has its high bit set and would otherwise not fit in int.
	/// </summary>
	private const int E_NOTIMPL = unchecked((int)0x80004001);

	public FilterServer(CoClassMetaInfo ccmi) : base(ccmi) {
		registerMethods(typeof(Filter));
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

	public virtual VariantBool getOn() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Variant getCriteria1() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual XlAutoFilterOperator get_Operator() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Variant getCriteria2() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual XlAutoFilterOperator getOperator() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setOperator(XlAutoFilterOperator xafo) {
	}

	public virtual Int32 getCount() {
		throw new ComException(E_NOTIMPL);
	}
}}
