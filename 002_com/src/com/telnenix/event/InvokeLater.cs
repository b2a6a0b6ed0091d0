using System;

namespace com.telnenix.@event
{
	
	/// <summary>
	/// Invokes one method asynchronously on the event dispatch thread
	/// (the thread that services the AWT event queue). To use this
	/// utility to invoke a method asynchrounously on the EDT, subclass
	/// InvokeLater and implement the run method. To kick things off, call the invoke method.
	/// If the current thread is the EDT, the run method gets called. Otherwise, the run
	/// method is called on the EDT.
	/// </summary>
	public abstract class InvokeLater:java.lang.Object, java.lang.Runnable
	{
		/// <summary> Subclass of InvokeLater should implement this method.</summary>
		abstract public void run();
		
		/// <summary> If the current thread is the event dispatch thread, then the run method
		/// is called directly. Otherwise, the EDT will do the work by calling the
		/// run method of the class instance that subclasses InvokeLater.
		///
		/// </summary>
		/// <seealso cref="javax.swing.SwingUtilities.invokeLater()">
		///
		/// </seealso>
		public virtual void  invoke()
		{
			// On a worker thread the call is queued and returns at once, so run executes later; on
			// the event dispatch thread it runs at once, before invoke returns.
			if (!javax.swing.SwingUtilities.isEventDispatchThread())
			{
				javax.swing.SwingUtilities.invokeLater(this);
			}
			else
			{
				run();
			}
		}
		
		/// <summary>Same as invokeAndWait and added for convenience</summary>
		public virtual void  invokeAndWait()
		{
			// invokeAndWait must not be called from the event dispatch thread because it would
			// wait on itself, so that thread calls run directly.
			if (!javax.swing.SwingUtilities.isEventDispatchThread())
			{
				javax.swing.SwingUtilities.invokeAndWait(this);
			}
			else
			{
				run();
			}
		}
		
		/// <summary> Same as invokeandWait, except that it ignores whatever exceptions occur.
		///
		/// </summary>
		/// <param name="dummy">dummy file indicating that this method is diffent from the other one
		///
		/// </param>
		/// <seealso cref="javax.swing.SwingUtilities.invokeAndWait()">
		///
		/// </seealso>
		public virtual void  invokeAndWait(bool dummy)
		{
			// Interruption and exceptions thrown by run are printed and swallowed, so the caller
			// carries on as if the work had finished.
			if (!javax.swing.SwingUtilities.isEventDispatchThread())
			{
				try
				{
					javax.swing.SwingUtilities.invokeAndWait(this);
				}
				catch (java.lang.InterruptedException e)
				{
					java.lang.Throwable.instancehelper_printStackTrace(e);
				}
				catch (java.lang.reflect.InvocationTargetException e)
				{
					java.lang.Throwable.instancehelper_printStackTrace(e);
				}
			}
			else
			{
				run();
			}
		}
		
		public InvokeLater(System.Object object_Renamed) : base()
		{
			// The first assignment is immediately overwritten; the field ends up holding the
			// argument, which may be null.
			this.object_Renamed = null;
			this.object_Renamed = object_Renamed;
		}
		
		/// <summary> This subclass of InvokeLater should implement the run method.
		///
		/// </summary>
		/// <seealso cref="javax.swing.SwingUtilities.invokeLater()">
		///
		/// </seealso>
		public InvokeLater():base()
		{
			this.object_Renamed = null;
		}

        /// <summary>
        /// Because invoke may queue this instance, changing the object before the queued run
        /// executes changes what run sees.
        /// </summary>
        public virtual void setObject(System.Object obj)
		{
			this.object_Renamed = obj;
		}

		public virtual System.Object getObject()
		{
			return object_Renamed;
		}

        internal System.Object object_Renamed;
	}
}
