/*
 * Parameter factory that ignores its class argument and returns a new UInt8 on each call.
 */
using System.Runtime;

namespace com.jniwrapper.win32
{
	public class UInt8Factory : object, IParameterFactory
	{
		public UInt8Factory()
		{
		}

		public virtual Parameter CreateParameter(java.lang.Class oj)
		{
			return new UInt8();
		}
	}
}
