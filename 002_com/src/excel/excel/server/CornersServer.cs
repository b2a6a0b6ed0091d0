/*
 * Exposes a Corners object to COM callers as an IDispatch server. It registers the Corners methods
 * with the base class in its constructor. Every member that returns a value throws a ComException
 * with one fixed code.
 */
using IKVM.Attributes;
using ikvm.@internal;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

using excel.excel;

namespace excel.excel.server
{
	

[Implements(new string[] {"excel.excel.Corners"})]
public class CornersServer : IDispatchServer, Corners
{
	public virtual UInt32 release_()
	{
		throw new ComException(-2147467263);
	}

	public CornersServer(CoClassMetaInfo ccmi) : base(ccmi)
	{
		registerMethods(ClassLiteral<Corners>.Value);
	}

	// select throws instead of returning a Variant, like the property getters below it.
	public virtual Variant select()
	{
		throw new ComException(-2147467263);
	}

	public virtual _Application getApplication()
	{
		throw new ComException(-2147467263);
	}

	public virtual XlCreator getCreator()
	{
		throw new ComException(-2147467263);
	}

	public virtual IDispatch getParent()
	{
		throw new ComException(-2147467263);
	}

	public virtual BStr getName()
	{
		throw new ComException(-2147467263);
	}

	// This is an empty static hook, and calling it has no effect.
	public static void InitializeCorners()
	{
	}
}
}
