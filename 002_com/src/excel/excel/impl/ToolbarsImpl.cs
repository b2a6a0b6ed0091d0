/*
 * Wraps a COM automation collection of toolbars, exposing its count, indexed lookup, enumeration
 * and adding. It uses the same Parameter-array pattern, where each call passes a member name and
 * arguments to Automation. Members that yield a single toolbar ask for ToolbarImpl, so callers get
 * wrappers usable through the Toolbar interface.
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


public class ToolbarsImpl : IDispatchImpl, Toolbars, IDispatch, IUnknown, AutoDeleteParameter{

	public virtual UInt32 release_(){
		Parameter[] @params = new Parameter[]{};
		object ret = Automation.invokeDispatch(this, "Release", @params, typeof(UInt32));
		return (UInt32)ret;
	}

	/// <summary>
	/// Passes the caller's Variant unchanged as the only argument to Add and casts the ToolbarImpl
	/// result to Toolbar.
	/// </summary>
	public virtual Toolbar add(Variant v){
		Parameter[] @params = new Parameter[]{v};
		object ret = Automation.invokeDispatch(this, "Add", @params, typeof(ToolbarImpl));
		return (Toolbar)ret;
	}

	public virtual Toolbar add(){
		// Variant.createUnspecifiedParameter fills the one argument slot, so Add still receives an
		// argument but it is marked as not given.
		Parameter[] @params = new Parameter[]{Variant.createUnspecifiedParameter()};
		object ret = Automation.invokeDispatch(this, "Add", @params, typeof(ToolbarImpl));
		return (Toolbar)ret;
	}

	public virtual _Application getApplication(){
		Parameter[] @params = new Parameter[]{};
		return (_Application)Automation.getDispatchProperty(this, "Application", @params, typeof(_ApplicationImpl));
	}

	public virtual XlCreator getCreator(){
		Parameter[] @params = new Parameter[]{};
		return (XlCreator)Automation.getDispatchProperty(this, "Creator", @params, typeof(XlCreator));
	}

	public virtual IDispatch getParent(){
		Parameter[] @params = new Parameter[]{};
		return (IDispatch)Automation.getDispatchProperty(this, "Parent", @params, typeof(IDispatchImpl));
	}

	public virtual Int32 getCount(){
		Parameter[] @params = new Parameter[]{};
		return (Int32)Automation.getDispatchProperty(this, "Count", @params, typeof(Int32));
	}

	/// <summary>
	/// Both _Default and Item take an index Variant and return a ToolbarImpl; they differ only in
	/// the member name passed to Automation.
	/// </summary>
	public virtual Toolbar get_Default(Variant v){
		Parameter[] @params = new Parameter[]{v};
		return (Toolbar)Automation.getDispatchProperty(this, "_Default", @params, typeof(ToolbarImpl));
	}

	public virtual Toolbar getItem(Variant v){
		Parameter[] @params = new Parameter[]{v};
		return (Toolbar)Automation.getDispatchProperty(this, "Item", @params, typeof(ToolbarImpl));
	}

	public virtual IUnknown get_NewEnum(){
		Parameter[] @params = new Parameter[]{};
		// The enumerator is returned only as an IUnknownImpl wrapper; no enumerator-specific type
		// is applied here.
		return (IUnknown)Automation.getDispatchProperty(this, "_NewEnum", @params, typeof(IUnknownImpl));
	}

	public const string INTERFACE_IDENTIFIER = "{0002085D-0000-0000-C000-000000000046}";
	/// <summary>
	/// Filled once by the static constructor from INTERFACE_IDENTIFIER and returned by getIID for
	/// every instance.
	/// </summary>
	private static IID _iid;
	
	public override IID getIID()	{
		return _iid;
	}
	
	static ToolbarsImpl(){
		_iid = IID.create(INTERFACE_IDENTIFIER); 
	}
	
        protected internal ToolbarsImpl(IUnknownImpl iui) : base(iui){}
	
public ToolbarsImpl(){}
	
	public ToolbarsImpl(IUnknown iu) : base(iu){}
	
	public ToolbarsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc){}

	public ToolbarsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc){}

	/// <inheritdoc/>
	public override object clone(){
		// Creates the copy through the constructor overload that accepts this instance.
		return new ToolbarsImpl(this);
	}
}

}
