/*
 * Exposes a ChartView to COM automation through the jniwrapper dispatch server. The constructor
 * registers ChartView's methods with the IDispatchServer base, while release_ and each getter
 * throw a ComException with HRESULT 0x80004001, so no property returns a value.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	public class ChartViewServer : IDispatchServer, ChartView, IDispatch 
	{
	
		public ChartViewServer(CoClassMetaInfo ccmi) : base(ccmi) {
			// ChartView's members are registered the same way that ChartTitleServer registers
			// ChartTitle's.
			registerMethods(ikvm.@internal.ClassLiteral<ChartView>.Value);
		}
	
		public virtual UInt32 release_() 
		{
			throw new ComException(unchecked((int)0x80004001));
		}
	
		public virtual _Application getApplication()
		{
			throw new ComException(unchecked((int)0x80004001)); 
		}
		
		public virtual XlCreator getCreator()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual IDispatch getParent()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
		
		public virtual IDispatch getSheet()
		{
			throw new ComException(unchecked((int)0x80004001));
		}
	
	}
}
