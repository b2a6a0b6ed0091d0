/*
 * Exposes a ConnectorFormat object to COM callers as an IDispatch server built on the jniwrapper
 * server classes. The constructor gives the coclass metadata to the base class and registers the
 * ConnectorFormat methods, so dispatch calls reach the virtual members below. Every member that
 * returns a value, release_ included, throws a ComException with the same fixed code. The void
 * members return without doing anything. A subclass can override any member to supply real
 * behaviour.
 */
using IKVM.Attributes;
using ikvm.@internal;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

using excel.excel;
using excel.office;

namespace excel.excel.server
{
	

[Implements(new string[] {"excel.excel.ConnectorFormat"})]
public class ConnectorFormatServer : IDispatchServer, ConnectorFormat
{
	public virtual UInt32 release_()
	{
		throw new ComException(-2147467263);
	}

	// The metadata goes to IDispatchServer first, and then the ConnectorFormat interface's methods
	// are registered for dispatch.
	public ConnectorFormatServer(CoClassMetaInfo ccmi) : base(ccmi)
	{
		registerMethods(ClassLiteral<ConnectorFormat>.Value);
	}

	// The connect and disconnect calls accept their shape and site arguments and ignore them. The
	// caller sees success, but nothing is stored, so getBeginConnected and the other getters still
	// throw afterwards.
	public virtual void beginConnect(Shape s, Int32 i)
	{
	}

	public virtual void beginDisconnect()
	{
	}

	public virtual void endConnect(Shape s, Int32 i)
	{
	}

	public virtual void endDisconnect()
	{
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

	public virtual MsoTriState getBeginConnected()
	{
		throw new ComException(-2147467263);
	}

	public virtual Shape getBeginConnectedShape()
	{
		throw new ComException(-2147467263);
	}

	public virtual Int32 getBeginConnectionSite()
	{
		throw new ComException(-2147467263);
	}

	public virtual MsoTriState getEndConnected()
	{
		throw new ComException(-2147467263);
	}

	public virtual Shape getEndConnectedShape()
	{
		throw new ComException(-2147467263);
	}

	public virtual Int32 getEndConnectionSite()
	{
		throw new ComException(-2147467263);
	}

	public virtual MsoConnectorType getType()
	{
		throw new ComException(-2147467263);
	}

	// The value is discarded, so a later getType call still throws.
	public virtual void setType(MsoConnectorType mct)
	{
	}

	// This is an empty static hook, and calling it has no effect.
	public static void InitializeConnectorFormat()
	{
	}
}
}
