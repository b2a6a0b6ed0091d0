/*
 * Implements the Points collection interface as a dispatch server whose members all throw. The
 * constructor registers the Points interface's methods with the IDispatchServer base. item,
 * _Default, _NewEnum, getCount and the other accessors each throw a ComException with the same
 * fixed hresult, so this object never returns or counts a point.
 */
namespace excel.excel.server
{
	using com.jniwrapper;
	using com.jniwrapper.win32.automation;
	using com.jniwrapper.win32.com;
	using com.jniwrapper.win32.com.server;

	public class PointsServer : IDispatchServer, Points
	{
		public PointsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			registerMethods(ikvm.@internal.ClassLiteral<Points>.Value);
		}

		public virtual UInt32 release_()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Point item(Int32 i)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual IUnknown _NewEnum()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		/// <summary>
		/// _Default takes the same Int32 index as item and fails the same way, so neither access
		/// path returns a Point.
		/// </summary>
		public virtual Point _Default(Int32 i)
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual Int32 getCount()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}
	}
}
