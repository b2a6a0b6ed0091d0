/*
 * Parameter factory that ignores the requested class and returns a fresh SingleFloat on every
 * call.
 */
using System.Runtime;

namespace com.jniwrapper.win32
{
	public class SingleFloatFactory : object, IParameterFactory
	{
		public SingleFloatFactory()
		{
		}

		public virtual Parameter CreateParameter(java.lang.Class oj)
		{
			return new SingleFloat();
		}
	}
}
