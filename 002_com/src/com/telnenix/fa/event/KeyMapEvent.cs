/*
 * Event announcing a key binding change. It pairs a KeySequence with the ExtendedProperties bound
 * to it, and adds an action code that tells listeners whether the binding is added or removed.
 */
using System;
using ikvm.runtime;

using com.telnenix.fa.data.properties;

namespace com.telnenix.fa.@event
{
	
	[Serializable]
	public class KeyMapEvent : java.util.EventObject
	{
		public const int KEYMAP_ADD_KEY = 0;
		public const int KEYMAP_REMOVE_KEY = 1;
		public const System.String EVENT_STRING = "KeyMapEvent";
		
		private KeySequence keySequence;
		
		private ExtendedProperties extendedProperties;
		
		private int actionType;
		
		public KeyMapEvent(System.Object source, KeySequence keySequence, ExtendedProperties extendedProperties):base(source)
		{
			actionType = KEYMAP_ADD_KEY;
			this.keySequence = keySequence;
			this.extendedProperties = extendedProperties;
		}
		
		/// <summary>
		/// Chains to the three-argument constructor, which sets KEYMAP_ADD_KEY, and then overwrites
		/// that value with the given code. For example, passing KEYMAP_REMOVE_KEY (1) yields a
		/// removal event.
		/// </summary>
		public KeyMapEvent(System.Object source, KeySequence keySequence, ExtendedProperties extendedProperties, int actionType):this(source, keySequence, extendedProperties)
		{
			setActionType(actionType);
		}
		
		public virtual void  setActionType(int type)
		{
			actionType = type;
		}
		
		public virtual int getActionType()
		{
			return actionType;
		}
		
		public virtual KeySequence getKeySequence()
		{
			return keySequence;
		}
		
		public virtual ExtendedProperties getExtendedProperties()
		{
			return extendedProperties;
		}
	}
}
