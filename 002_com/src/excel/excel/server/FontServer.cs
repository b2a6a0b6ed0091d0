/*
 * Serves Excel's Font interface over COM dispatch, registering Font with the IDispatchServer base
 * in the constructor. Properties come in getter/setter pairs. Each getter, plus release_, throws a
 * ComException carrying E_NOTIMPL, and each setter returns normally and keeps nothing. A caller
 * that calls setBold and then reads the value back with getBold therefore gets an exception, not
 * the value it set. The class has no fields that hold font state.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server {
public class FontServer : IDispatchServer, Font {
	/// <summary>
	/// This HRESULT is reported by every throwing member. The unchecked cast is required because
	/// the value is above int's positive range.
	/// </summary>
	private const int E_NOTIMPL = unchecked((int)0x80004001);

	public FontServer(CoClassMetaInfo ccmi) : base(ccmi) {
		// The base constructor, given ccmi, runs before this registerMethods call. The server is
		// therefore set up from the coclass metadata before the Font members are registered.
		registerMethods(typeof(Font));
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

	public virtual Variant getBackground() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setBackground(Variant v) {
	}

	public virtual Variant getBold() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setBold(Variant v) {
	}

	public virtual Variant getColor() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setColor(Variant v) {
	}

	public virtual Variant getColorIndex() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setColorIndex(Variant v) {
	}

	public virtual Variant getFontStyle() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setFontStyle(Variant v) {
	}

	public virtual Variant getItalic() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setItalic(Variant v) {
	}

	public virtual Variant getName() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setName(Variant v) {
	}

	public virtual Variant getOutlineFont() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setOutlineFont(Variant v) {
	}

	public virtual Variant getShadow() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setShadow(Variant v) {
	}

	public virtual Variant getSize() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setSize(Variant v) {
	}

	public virtual Variant getStrikethrough() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setStrikethrough(Variant v) {
	}

	public virtual Variant getSubscript() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setSubscript(Variant v) {
	}

	public virtual Variant getSuperscript() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setSuperscript(Variant v) {
	}

	public virtual Variant getUnderline() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setUnderline(Variant v) {
	}

	public virtual Variant getThemeColor() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setThemeColor(Variant v) {
	}

	public virtual Variant getTintAndShade() {
		throw new ComException(E_NOTIMPL);
	}

	public virtual void setTintAndShade(Variant v) {
	}

	public virtual XlThemeFont getThemeFont() {
		throw new ComException(E_NOTIMPL);
	}

	/// <summary>
	/// Unlike the other setters, this one takes the typed XlThemeFont instead of a Variant, but it
	/// also discards the value.
	/// </summary>
	public virtual void setThemeFont(XlThemeFont xtf) {
	}
}}
