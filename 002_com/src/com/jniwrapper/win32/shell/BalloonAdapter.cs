/*
 * Implements the BalloonListener callbacks as empty virtual methods, so a subclass overrides only
 * the balloon events it handles.
 */
using System;

namespace com.jniwrapper.win32.shell
{
	
	/// <summary>
	/// Being abstract, the adapter can't be instantiated directly, even though it declares no
	/// abstract members.
	/// </summary>
	[IKVM.Attributes.Implements(new string[]{"com.jniwrapper.win32.shell.BalloonListener"})]
	public abstract class BalloonAdapter : java.lang.Object, global::com.jniwrapper.win32.shell.BalloonListener
	{
        [IKVM.Attributes.LineNumberTable(15)]
		public BalloonAdapter() : base()
		{
		}
		
		public virtual void  balloonShown(java.util.EventObject balloonEventObject)
		{
		}
		
		public virtual void  balloonHide(java.util.EventObject balloonEventObject)
		{
		}
		
		public virtual void  balloonTimeOut(java.util.EventObject balloonEventObject)
		{
		}
		
		public virtual void  balloonUserClick(java.util.EventObject balloonEventObject)
		{
		}
	}
}
