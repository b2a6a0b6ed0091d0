/*
 * Implements IParameterFactory by ignoring the requested class and handing back a new Currency2,
 * so each call yields a separate parameter object.
 */
using System;
using IKVM.Attributes;

namespace com.jniwrapper.win32
{
    [InnerClass((string)null, Modifiers.Static)]
    [SourceFile("SourceFile")]
	[Implements(new string[] {"com.jniwrapper.win32.IParameterFactory"})]
	public class CurrencyParameterFactory : java.lang.Object, IParameterFactory
    {
        public CurrencyParameterFactory()
        {
        }

        public virtual Parameter CreateParameter(java.lang.Class c)
        {
            return new global::com.jniwrapper.win32.com.types.Currency2();
        }
    }
}
