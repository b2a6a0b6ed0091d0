/*
 * Event carrying a window type string, plus optional extras that a sender can set after
 * construction: a key modifier, whether to load a symbol, and a DirectMessage.
 */
using System;
using ikvm.runtime;

using com.telnenix.ixderia.json;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class OpenWindowEvent : java.util.EventObject
	{
		public const System.String EVENT_STRING = "OpenWindow";
		
		private System.String windowType;
		
		private int keyModifier;
		
		private bool loadSymbol;

        private DirectMessage directMessage;
		
		
		public virtual void  setWindowType(System.String windowType)
		{
			this.windowType = windowType;
		}
		
		public virtual int getKeyModifier()
		{
			return keyModifier;
		}
		
		public virtual void  setKeyModifier(int keyModifier)
		{
			this.keyModifier = keyModifier;
		}
		
		/// <summary>
		/// loadSymbol starts as true, keyModifier as 0 and directMessage as null; the setters
		/// change any of them later.
		/// </summary>
		public OpenWindowEvent(System.Object inSource, System.String windowType):base(inSource)
		{
			loadSymbol = true;
			setWindowType(windowType);
		}
		
		public virtual System.String getWindowType()
		{
			return windowType;
		}

		public virtual bool isLoadSymbol()
		{
			return loadSymbol;
		}
		
		public virtual void setLoadSymbol(bool loadSymbol)
		{
			this.loadSymbol = loadSymbol;
		}

	    public virtual DirectMessage getDirectMessage() {
	        return directMessage;
	    }
	    public virtual void setDirectMessage(DirectMessage directMessage) {
	        this.directMessage = directMessage;
	    }
	}
}
