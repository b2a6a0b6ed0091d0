/*
 * Serves Excel's chart Floor interface over COM dispatch, and the constructor registers Floor with
 * the IDispatchServer base. The getters and the select and clearFormats actions throw a
 * ComException with E_NOTIMPL. By contrast, paste, setPictureType and setThickness return normally
 * and discard their input.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server {
public class FloorServer : IDispatchServer, Floor {
	private const int E_NOTIMPL = unchecked((int)0x80004001);

	public FloorServer(CoClassMetaInfo ccmi) : base(ccmi) {
		registerMethods(typeof(Floor));
	}

	public virtual UInt32 release_() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Variant select() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Variant clearFormats() {
		throw new ComException(E_NOTIMPL);
	}

	/// <summary>
	/// paste returns without error and changes no state, so a caller cannot tell from its result
	/// that nothing happened.
	/// </summary>
	public virtual void paste() {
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

	public virtual BStr getName() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Border getBorder() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Interior getInterior() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual ChartFillFormat getFill() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual Variant getPictureType() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setPictureType(Variant v) {
	}

	public virtual Int32 getThickness() {
		throw new ComException(E_NOTIMPL);
	}

	/// <summary>
	/// The thickness i is not stored, so a later getThickness still throws instead of returning i.
	/// </summary>
	public virtual void setThickness(Int32 i) {
	}

	public virtual ChartFormat getFormat() {
		throw new ComException(E_NOTIMPL);
	}
}}
