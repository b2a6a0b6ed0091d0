/*
 * Abstract structure base shared by every record the snapshot iterators fill.
 */
using com.jniwrapper.win32.process.monitoring;
using Structure = com.jniwrapper.Structure;
namespace com.jniwrapper.win32.process.monitoring{
	public abstract class PerformanceEntry:Structure
	{
		public PerformanceEntry()
		{
		}
	}
}
