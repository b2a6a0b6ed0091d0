/*
 * Provides a server-side COM object for the ListRow interface on IDispatchServer. The constructor
 * registers that interface, every value-returning member throws ComException with code
 * -2147467263, and delete does nothing.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class ListRowServer : IDispatchServer, ListRow
	{
		public ListRowServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			registerMethods(typeof(ListRow));
		}

		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Returns without removing anything, so the call has no effect.
		/// </summary>
		public virtual void delete()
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

		/// <summary>
		/// Throws rather than reporting a position, so no index can be read from this server.
		/// </summary>
		public virtual Int32 getIndex()
		{
			throw new ComException(-2147467263);
		}

		public virtual VariantBool getInvalidData()
		{
			throw new ComException(-2147467263);
		}

		public virtual Range getRange()
		{
			throw new ComException(-2147467263);
		}
	}
}
