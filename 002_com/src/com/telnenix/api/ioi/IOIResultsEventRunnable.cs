/*
 * Packages one IOIResultsEvent with its IOIResultsListener so the callback can run as a Runnable.
 * run calls ioiResultsChanged once. A Java Error thrown by the callback is printed with the
 * listener's class name and swallowed, while any other exception is rethrown. After dispose, run
 * does nothing.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;


namespace com.telnenix.api.ioi
{
	[Implements(new string[] { "java.lang.Runnable" })]
	[Modifiers(Modifiers.Super)]
	internal sealed class IOIResultsEventRunnable : Object, Runnable
	{
		 private IOIResultsListener listener = null;

		 private IOIResultsEvent @event = null;

		 [LineNumberTable(new byte[]
		 {
		 	159, 161, 232, 61, 103, 199, 103, 103
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 internal IOIResultsEventRunnable(IOIResultsEvent ioiResultsEvent, IOIResultsListener listener)
		 {
			 this.listener = null;
			 this.@event = null;
			 this.@event = ioiResultsEvent;
			 this.listener = listener;
		 }

		 internal void dispose()
		 {
			 this.listener = null;
			 this.@event = null;
		 }

		 [LineNumberTable(new byte[]
		 {
		 	159, 176, 200, 127, 9, 98, 193, 127, 10, 166
		 })]
		 [MethodImpl(MethodImplOptions.NoInlining)]
		 public void run()
		 {
			 if (this.listener != null)
			 {
				 try
				 {
					 this.listener.ioiResultsChanged(this.@event);
				 }
				 catch (System.Exception ex)
				 {
					 // A null result means the exception is not an Error, so the bare throw
					 // rethrows it with its original stack.
					 Error error = ByteCodeHelper.MapException<Error>(ex, ByteCodeHelper.MapFlags.None);
					 if (error == null)
					 {
						 throw;
					 }
					 string text = new StringBuilder("Exception occurred when calling ioiResultsChanged on listener: ").append(Object.instancehelper_getClass(this.listener).getSimpleName()).toString();
					 StringOut.println(text);
					 StringOut.printException(error);
				 }
			 }
		 }
	}
}
