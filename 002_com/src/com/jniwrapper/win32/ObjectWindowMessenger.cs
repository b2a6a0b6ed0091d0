/*
 * Posts message code 7, with zero wParam and lParam, to the object window of the OleContainer
 * given at construction. If that window lives on a different thread, the current thread's input is
 * attached to the window's thread for the post and detached afterwards. If there is no window, or
 * the window is null, nothing happens.
 */
namespace com.jniwrapper.win32
{
	
	[global::IKVM.Attributes.InnerClassAttribute(null, 0)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.lang.Runnable"
	})]
	[global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
	public class ObjectWindowMessenger : global::java.lang.Object, global::java.lang.Runnable
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(683)]
		public ObjectWindowMessenger(global::com.jniwrapper.win32.automation.OleContainer oc)  
		{
			// Kept for run, which asks the container for its window on every call instead of
			// caching it here.
			this.container = oc;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			162, 59, 108, 145, 103, 102, 101, 131, 
			199, 208, 131, 14, 131, 237, 69
		})]
		public virtual void run()
		{
			global::com.jniwrapper.win32.ui.Wnd wnd = this.container.getObjectWindow();
			if (((object)wnd != null) && (!wnd.isNull()))
			{
				int value = wnd.getThreadId();
				int currentThreadId = global::com.jniwrapper.win32.system.Kernel32.getCurrentThreadId();
				int value2 = (value == currentThreadId) ? 1 : 0;
				// Attaches only when the threads differ, because equal ids need no attachment.
				if (value2 == 0)
				{
					global::com.jniwrapper.win32.ui.User32.attachThreadInput(value, currentThreadId);
				}
				// flag makes the finally block detach only when postMessage throws. On the normal
				// path the detach comes after the try, so either way the threads are detached
				// once.
				bool flag = false;
				try
				{
					wnd.postMessage(7, 0L, 0L);
					flag = true;
				}
				finally
				{
					if (!flag)
					{
						if (value2 == 0)
						{
							global::com.jniwrapper.win32.ui.User32.detachThreadInput(value, global::com.jniwrapper.win32.system.Kernel32.getCurrentThreadId());
						}
					}
				}
				if (value2 == 0)
				{
					global::com.jniwrapper.win32.ui.User32.detachThreadInput(value, global::com.jniwrapper.win32.system.Kernel32.getCurrentThreadId());
				}
			}
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::com.jniwrapper.win32.automation.OleContainer container;
	}
}
