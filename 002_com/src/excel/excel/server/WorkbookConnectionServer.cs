/*
 * Provides a COM dispatch server for the WorkbookConnection interface. The constructor hands the
 * metadata to the IDispatchServer base and then registers that interface's methods. Every getter,
 * and release_, throws a ComException with one shared error code. By contrast, delete, refresh and
 * every setter return without doing anything. No fields are stored, so a value passed to setName,
 * setDescription or set_Default never reaches the matching getter, which still throws.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.office;
using ikvm.@internal;

namespace excel.excel.server
{
	public class WorkbookConnectionServer : IDispatchServer, WorkbookConnection, IDispatch, IUnknown, AutoDeleteParameter
	{
		public WorkbookConnectionServer(CoClassMetaInfo metaInfo) : base(metaInfo)
		{
			this.registerMethods(ClassLiteral<WorkbookConnection>.Value);
		}

		public static void WorkbookConnectionStaticInit()
		{
		}

		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The call is accepted and returns normally, so callers see success while nothing changes.
		/// </summary>
		public virtual void delete()
		{
		}

		public virtual void refresh()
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

		public virtual BStr getName()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// The name is discarded, and getName keeps throwing afterwards.
		/// </summary>
		public virtual void setName(BStr name)
		{
		}

		public virtual BStr getDescription()
		{
			throw new ComException(-2147467263);
		}

		public virtual void setDescription(BStr description)
		{
		}

		public virtual BStr get_Default()
		{
			throw new ComException(-2147467263);
		}

		public virtual void set_Default(BStr value)
		{
		}

		public virtual XlConnectionType getType()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// This getter throws for any connection, the same as getODBCConnection and getType.
		/// </summary>
		public virtual OLEDBConnection getOLEDBConnection()
		{
			throw new ComException(-2147467263);
		}

		public virtual ODBCConnection getODBCConnection()
		{
			throw new ComException(-2147467263);
		}

		public virtual Ranges getRanges()
		{
			throw new ComException(-2147467263);
		}
	}
}
