/*
 * Holds a title, an integer id, an array of context codes and an array of allowed group names.
 * Equality is by id, and the string form is the title.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.alert
{
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;

	public class AlertOnType : global::java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 153, 136, 103, 103, 103, 104 })]
		public AlertOnType(string title, int id, int[] contexts, string[] groups)
		{
			this.id = id;
			this.title = title;
			// Both arrays are stored as given and returned by the getters without copying, so a
			// caller's later changes show through here.
			this.contexts = contexts;
			this.groups = groups;
		}

		public virtual string[] getAllowedGroups()
		{
			return this.groups;
		}

		public virtual int[] getContexts()
		{
			return this.contexts;
		}

		public virtual int getId()
		{
			return this.id;
		}

		public virtual string getTitle()
		{
			return this.title;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 136, 103, 178 })]
		public override bool equals(object @object)
		{
			bool result;
			// Only ids are compared. Two instances with the same id but different titles, contexts
			// or groups are equal, and null or an object of any other type is unequal.
			if (@object is AlertOnType)
			{
				AlertOnType alertOnType = (AlertOnType)@object;
				if (this.id == alertOnType.getId())
				{
					result = true;
				}
				else
				{
					result = false;
				}
			}
			else
			{
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Returns the title, so it is null if the object was built with a null title.
		/// </summary>
		public override string toString()
		{
			return this.title;
		}

		private int id;

		private string title;

		private string[] groups;

		private int[] contexts;
	}
}
