using System;
using ikvm.@internal;

namespace com.telnenix.fa.@event
{
	
	/// <summary> This is an event that can be called to exit from a desktop
	/// application that may also have an applet version
	/// 
	/// </summary>
	[Serializable]
	public class QuitEvent:java.util.EventObject
	{
		public const string EVENT_STRING = "QuitEvent";
		
		/// <summary> flag indicating that the user should be prompted
		/// before exiting
		/// </summary>
		protected internal bool prompt = true;
		
		/// <summary> mutator for the prompt flag
		/// </summary>
		/// <param name="prompt">boolean flag indicating that the user
		/// should be prompted if exiting
		/// </param>
		public virtual void  setPrompt(bool prompt)
		{
		    int promptInt = prompt?1:0;
            this.prompt = (promptInt>0);
		}
		
		/// <summary> Constructsor
		/// </summary>
		/// <param name="inSource">the source of the event
		/// </param>
		public QuitEvent(System.Object inSource):base(inSource)
		{
		}
		
		public QuitEvent(System.Object inSource, bool prompt):base(inSource)
		{
		    int promptInt = prompt?1:0;
            // The flag goes through setPrompt, so a subclass that overrides it sees the
            // constructor's value.
            setPrompt(promptInt>0);
		}
		
		public virtual bool isPrompt()
		{
			return prompt;
		}
	}
}
