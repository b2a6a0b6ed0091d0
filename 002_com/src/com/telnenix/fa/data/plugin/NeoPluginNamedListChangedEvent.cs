/*
 * An event that names its source and carries a NeoPluginNamedList. The list is held in a protected
 * field and can be read or replaced after construction, and null is accepted.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	[Serializable]
	public class NeoPluginNamedListChangedEvent : java.util.EventObject
	{
		protected internal NeoPluginNamedList namedList;

		public const string EVENT_STRING = "NeoPluginNamedListChangedEvent";

		[LineNumberTable(new byte[]
		{
			159, 167, 105, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public NeoPluginNamedListChangedEvent(object source, NeoPluginNamedList namedList) : base(source)
		{
			this.namedList = namedList;
		}

		public virtual NeoPluginNamedList getNamedList()
		{
			return namedList;
		}

		public virtual void setNamedList(NeoPluginNamedList namedList)
		{
			this.namedList = namedList;
		}

		
	}
}
