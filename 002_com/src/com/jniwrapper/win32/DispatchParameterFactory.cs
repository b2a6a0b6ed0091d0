/*
 * Supplies a fresh IDispatchImpl as the parameter object for each request, whatever class is
 * passed in.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.impl;

namespace com.jniwrapper.win32
{
  public class DispatchParameterFactory : java.lang.Object, IParameterFactory
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Parameter CreateParameter(java.lang.Class cls)
    {
      IDispatchImpl dispatchImpl = new IDispatchImpl();
      // Auto-delete is turned off before returning.
      dispatchImpl.setAutoDelete(false);
      return (Parameter) dispatchImpl;
    }
  }
}
