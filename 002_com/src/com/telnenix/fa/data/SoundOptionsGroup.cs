/*
 * Named group of sound options keyed by type name, held in a synchronized map that keeps insertion
 * order. setSoundOptionList fills it with a new SoundOptions for each name. getSoundOption looks
 * an entry up and starts a global load of sound options when the entry it finds has no sound and
 * sounds are not loaded yet.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.collect;
using java.util;

namespace com.telnenix.fa.data
{
	public class SoundOptionsGroup : java.lang.Object
	{
		[Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/SoundOptions;>;")]
		protected internal Map groupItemList;

		public const string EMPTY_STRING = "";

		protected internal string key;

		protected internal string groupName;

		[LineNumberTable(new byte[]
		{
			159, 161, 168, 107, 139, 240,
			58
		})]
		public SoundOptionsGroup()
		{
			this.key = EMPTY_STRING;
			this.groupName = EMPTY_STRING;
			this.groupItemList = Collections.synchronizedMap(Maps.newLinkedHashMap());
		}

		public virtual void setGroupName(string groupName)
		{
			this.groupName = groupName;
		}

		[LineNumberTable(new byte[]
		{
			5, 141, 104, 239, 61, 232, 69
		})]
		public virtual void setSoundOptionList(string[] typeNameList)
		{
			// Adds to the existing entries without clearing them first, so calling it twice merges
			// both lists.
			for (int i = 0; i < typeNameList.Length; i++)
			{
				string text = typeNameList[i];
				SoundOptions soundOptions = new SoundOptions(text);
				this.groupItemList.put(text, soundOptions);
			}
		}

		public virtual void setGroupKey(string key)
		{
			this.key = key;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/SoundOptions;>;")]
		[LineNumberTable(new byte[]
		{
			159, 191, 113
		})]
		public virtual List getSoundOptionList()
		{
			// Returns a new list holding the values in insertion order; adding to or removing from
			// it does not change the group.
			ArrayList arrayList = new ArrayList(this.groupItemList.values());
			return arrayList;
		}

		public virtual string getGroupKey()
		{
			return this.key;
		}

		public virtual string getGroupName()
		{
			return this.groupName;
		}

		[LineNumberTable(new byte[]
		{
			14, 98, 131, 114, 146, 165
		})]
		public virtual SoundOptions getSoundOption(string key)
		{
			SoundOptions soundOptions = null;
			if (key != null)
			{
				soundOptions = (SoundOptions)this.groupItemList.get(key);
				// Loading runs only when the entry exists, has no sound and sounds are not loaded
				// yet; a null key or an unknown name returns null without loading anything.
				if (soundOptions != null && soundOptions.getSound() == null && !SoundOptionsSettingsData.isSoundsLoaded())
				{
					SoundOptionsSettingsData.loadSoundOptions();
				}
			}
			return soundOptions;
		}

		public override string toString()
		{
			return this.groupName;
		}
	}

}
