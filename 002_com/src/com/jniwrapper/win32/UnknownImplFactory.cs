/*
 * Implements the parameter-factory interface by handing out a new IUnknownImpl for each request.
 */
namespace com.jniwrapper.win32
{
	using IUnknownImpl = global::com.jniwrapper.win32.com.impl.IUnknownImpl;
	
	[global::IKVM.Attributes.ImplementsAttribute(new System.String[]{"com.jniwrapper.win32.IParameterFactory"})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class UnknownImplFactory : java.lang.Object, IParameterFactory
	{
		public UnknownImplFactory() : base()
		{
		}

		// The Class argument is not read, and each call returns its own new object with
		// auto-delete set to false.
		public virtual Parameter CreateParameter(java.lang.Class c)
		{
			IUnknownImpl iunknownimpl = new IUnknownImpl();
			iunknownimpl.setAutoDelete(false);
			return iunknownimpl;
		}
	}
}
