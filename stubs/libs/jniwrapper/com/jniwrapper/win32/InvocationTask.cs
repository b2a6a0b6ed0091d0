// Stand-in for the invocation task of com.jniwrapper.win32.ComInvocationHandler (JNIWrapper ComfyJ),
// written from its caller: the action that the handler runs on the COM object's message loop. It calls
// the method on the handler's COM object and leaves the result, or the exception the call threw, in
// the one-element arrays the handler reads after doInvokeAndWait.
namespace com.jniwrapper.win32
{
	internal sealed class InvocationTask : global::java.lang.Object, global::java.lang.Runnable
	{
		private readonly ComInvocationHandler handler;
		private readonly object[] result;
		private readonly global::java.lang.reflect.Method method;
		private readonly object[] arguments;
		private readonly global::java.lang.Exception[] error;

		internal InvocationTask(ComInvocationHandler handler, object[] result, global::java.lang.reflect.Method method, object[] arguments, global::java.lang.Exception[] error)
		{
			this.handler = handler;
			this.result = result;
			this.method = method;
			this.arguments = arguments;
			this.error = error;
		}

		public void run()
		{
			try
			{
				result[0] = method.invoke(ComInvocationHandler.GetUnknown(handler), arguments);
			}
			catch (global::java.lang.Exception e)
			{
				error[0] = e;
			}
		}
	}
}
