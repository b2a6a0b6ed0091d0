/*
 * Holds an identifier string and a list of Class objects that grows as classes are registered as
 * its subtypes. The constructor sets the id and starts with an empty list, and addSubType appends
 * to it.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	public class PluginType : java.lang.Object
	{
		internal string id;

		[Signature("Ljava/util/List<Ljava/lang/Class<*>;>;")]
		internal java.util.List subTypeList;

		[ModifiersAttribute(Modifiers.Protected | Modifiers.Final)]
		protected internal string PluginId
		{
			[HideFromJava]
			get
			{
				return id;
			}
			[HideFromJava]
			private set
			{
				id = value;
			}
		}

		/// <summary>
		/// Returns the same list object as subTypeList, so an addition made through either one
		/// shows through both.
		/// </summary>
		[ModifiersAttribute(Modifiers.Protected | Modifiers.Final)]
		protected internal java.util.List subTypes
		{
			[HideFromJava]
			get
			{
				return subTypeList;
			}
			[HideFromJava]
			private set
			{
				subTypeList = value;
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 166, 8, 203, 103
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public PluginType(string iD)
		{
			subTypeList = new java.util.ArrayList();
			id = iD;
		}

		public virtual string getID()
		{
			return id;
		}

		[Signature("(Ljava/lang/Class<*>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 178, 109
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addSubType(java.lang.Class subType)
		{
			// Duplicates are not checked, so adding the same class twice stores it twice.
			subTypeList.add(subType);
		}

		
	}
}
