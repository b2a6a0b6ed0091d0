/*
 * Provides a server-side COM object for the ListObjects collection interface on IDispatchServer,
 * and registers that interface in its constructor. Every member, including the add and count
 * calls, throws ComException with code -2147467263.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	public class ListObjectsServer : IDispatchServer, ListObjects
	{
		public ListObjectsServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			registerMethods(typeof(ListObjects));
		}

		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// All three _Add overloads (the five-argument form, the Variant array form and the
		/// no-argument form) throw without reading their arguments.
		/// </summary>
		public virtual ListObject _Add(XlListObjectSourceType xlost, Variant v1, Variant v2, XlYesNoGuess xyng, Variant v3)
		{
			throw new ComException(-2147467263);
		}

		public virtual ListObject _Add(Variant[] varr)
		{
			throw new ComException(-2147467263);
		}

		public virtual ListObject _Add()
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// This add overload takes one more Variant than the matching _Add. Like the array and
		/// no-argument overloads, it throws before any list is created.
		/// </summary>
		public virtual ListObject add(XlListObjectSourceType xlost, Variant v1, Variant v2, XlYesNoGuess xyng, Variant v3, Variant v4)
		{
			throw new ComException(-2147467263);
		}

		public virtual ListObject add(Variant[] varr)
		{
			throw new ComException(-2147467263);
		}

		public virtual ListObject add()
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

		public virtual ListObject get_Default(Variant v)
		{
			throw new ComException(-2147467263);
		}

		public virtual IUnknown get_NewEnum()
		{
			throw new ComException(-2147467263);
		}

		public virtual ListObject getItem(Variant v)
		{
			throw new ComException(-2147467263);
		}

		/// <summary>
		/// Throws instead of returning zero, so a caller cannot treat this collection as empty.
		/// </summary>
		public virtual Int32 getCount()
		{
			throw new ComException(-2147467263);
		}
	}
}
