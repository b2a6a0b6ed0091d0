/*
 * Wraps a COM automation toolbar object so callers can read and change it through typed methods.
 * Each method builds a Parameter array and passes it to Automation with a member name. The array
 * is empty for getters and plain calls. For setters it holds the new value as its only element.
 * Getters also pass the result type to expect and cast the returned object. Object-valued results
 * are requested as concrete wrapper classes such as ToolbarButtonsImpl. The interface identity
 * comes from a static IID built once from the identifier string.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.util;

namespace excel.excel.impl{


public class ToolbarImpl : IDispatchImpl, Toolbar, IDispatch, IUnknown, AutoDeleteParameter{

	/// <summary>
	/// Invokes the member named Release through Automation with no arguments, asking for a UInt32
	/// result and unboxing it.
	/// </summary>
	public virtual UInt32 release_(){
		Parameter[] @params = new Parameter[]{};
		object ret = Automation.invokeDispatch(this, "Release", @params, typeof(UInt32));
		return (UInt32)ret;
	}

	public virtual void delete(){
		Parameter[] @params = new Parameter[]{};
		// Passing java.lang.Void.TYPE as the result type marks the call as returning nothing, so
		// no value is cast or returned.
		Automation.invokeDispatch(this, "Delete", @params, java.lang.Void.TYPE);
	}

	public virtual void reset(){
		Parameter[] @params = new Parameter[]{};
		Automation.invokeDispatch(this, "Reset", @params, java.lang.Void.TYPE);
	}

	public virtual _Application getApplication(){
		Parameter[] @params = new Parameter[]{};
		// The result is requested as the concrete _ApplicationImpl class so Automation can build a
		// wrapper, which is then cast to the _Application interface.
		return (_Application)Automation.getDispatchProperty(this, "Application", @params, typeof(_ApplicationImpl));
	}

	public virtual XlCreator getCreator(){
		Parameter[] @params = new Parameter[]{};
		return (XlCreator)Automation.getDispatchProperty(this, "Creator", @params, typeof(XlCreator));
	}

	public virtual IDispatch getParent(){
		Parameter[] @params = new Parameter[]{};
		// Parent is typed only as a generic IDispatch, so it comes back wrapped as the base
		// IDispatchImpl and not as a toolbar-specific class.
		return (IDispatch)Automation.getDispatchProperty(this, "Parent", @params, typeof(IDispatchImpl));
	}

	public virtual VariantBool getBuiltIn(){
		Parameter[] @params = new Parameter[]{};
		return (VariantBool)Automation.getDispatchProperty(this, "BuiltIn", @params, typeof(VariantBool));
	}

	public virtual Int32 getHeight(){
		Parameter[] @params = new Parameter[]{};
		return (Int32)Automation.getDispatchProperty(this, "Height", @params, typeof(Int32));
	}

	public virtual void setHeight(Int32 i){
		// Every setter here follows this shape: the new value is the single Parameter, and
		// Automation.setDispatchProperty assigns it to the named property with no result.
		Parameter[] @params = new Parameter[]{i};
		Automation.setDispatchProperty(this, "Height", @params);
	}

	public virtual Int32 getLeft(){
		Parameter[] @params = new Parameter[]{};
		return (Int32)Automation.getDispatchProperty(this, "Left", @params, typeof(Int32));
	}

	public virtual void setLeft(Int32 i){
		Parameter[] @params = new Parameter[]{i};
		Automation.setDispatchProperty(this, "Left", @params);
	}

	public virtual BStr getName(){
		Parameter[] @params = new Parameter[]{};
		return (BStr)Automation.getDispatchProperty(this, "Name", @params, typeof(BStr));
	}

	public virtual Int32 getPosition(){
		Parameter[] @params = new Parameter[]{};
		return (Int32)Automation.getDispatchProperty(this, "Position", @params, typeof(Int32));
	}

	public virtual void setPosition(Int32 i){
		Parameter[] @params = new Parameter[]{i};
		Automation.setDispatchProperty(this, "Position", @params);
	}

	public virtual XlToolbarProtection getProtection(){
		Parameter[] @params = new Parameter[]{};
		return (XlToolbarProtection)Automation.getDispatchProperty(this, "Protection", @params, typeof(XlToolbarProtection));
	}

	public virtual void setProtection(XlToolbarProtection xtp){
		// The XlToolbarProtection value is placed directly in the Parameter array, the same way as
		// the Int32 and VariantBool setters.
		Parameter[] @params = new Parameter[]{xtp};
		Automation.setDispatchProperty(this, "Protection", @params);
	}

	public virtual ToolbarButtons getToolbarButtons(){
		Parameter[] @params = new Parameter[]{};
		return (ToolbarButtons)Automation.getDispatchProperty(this, "ToolbarButtons", @params, typeof(ToolbarButtonsImpl));
	}

	public virtual Int32 getTop(){
		Parameter[] @params = new Parameter[]{};
		return (Int32)Automation.getDispatchProperty(this, "Top", @params, typeof(Int32));
	}

	public virtual void setTop(Int32 i){
		Parameter[] @params = new Parameter[]{i};
		Automation.setDispatchProperty(this, "Top", @params);
	}

	public virtual VariantBool getVisible(){
		Parameter[] @params = new Parameter[]{};
		return (VariantBool)Automation.getDispatchProperty(this, "Visible", @params, typeof(VariantBool));
	}

	public virtual void setVisible(VariantBool vb){
		Parameter[] @params = new Parameter[]{vb};
		Automation.setDispatchProperty(this, "Visible", @params);
	}

	public virtual Int32 getWidth(){
		Parameter[] @params = new Parameter[]{};
		return (Int32)Automation.getDispatchProperty(this, "Width", @params, typeof(Int32));
	}

	public virtual void setWidth(Int32 i){
		Parameter[] @params = new Parameter[]{i};
		Automation.setDispatchProperty(this, "Width", @params);
	}

	public const string INTERFACE_IDENTIFIER = "{0002085C-0000-0000-C000-000000000046}";
	/// <summary>
	/// Shared by all instances and set in the static constructor before any instance exists, so
	/// every getIID call returns the same object.
	/// </summary>
	private static IID _iid;
	
	public override IID getIID()	{
		return _iid;
	}
	
	static ToolbarImpl(){
		_iid = IID.create(INTERFACE_IDENTIFIER); 
	}
	
/// <summary>
/// Chains to IDispatchImpl's parameterless constructor without passing any existing COM reference.
/// </summary>
public ToolbarImpl(){}
	
        protected internal ToolbarImpl(IUnknownImpl iui) : base(iui){}
	
	/// <summary>
	/// Forwards an existing IUnknown reference to the base wrapper.
	/// </summary>
	public ToolbarImpl(IUnknown iu) : base(iu){}
	
	/// <summary>
	/// Forwards a CLSID and ClsCtx to the base constructor.
	/// </summary>
	public ToolbarImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc){}

	public ToolbarImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc){}

	/// <inheritdoc/>
	public override object clone(){
		// Builds the copy by passing this instance to a constructor overload rather than copying
		// members one by one.
		return new ToolbarImpl(this);
	}
}

}
