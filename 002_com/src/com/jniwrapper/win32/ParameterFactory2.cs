/*
 * Factory whose CreateParameter ignores the class and always returns a new Int8.
 */
namespace com.jniwrapper.win32
{
	public class ParameterFactory2 : IParameterFactory
	{
		public virtual Parameter CreateParameter( java.lang.Class c )
		{
			return new Int8();
		}
	}
}
