/*
 * Holds a source's id, name, full name, tool tip and type ID, and uses the full name both for
 * ordering and for display. compareTo compares full names as strings and toString returns
 * fullName. Sorted lists and displayed text therefore both depend only on that field, and id,
 * name, toolTip and typeID play no part in them.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.lang;
using System;
namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				[Implements(new string[] { "java.lang.Comparable" })]
				[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/IDSource;>;")]
				public class IDSource : java.lang.Object, java.lang.Comparable
				{
					// These fields are internal, so other code in the same assembly can change
					// them without going through the setters.
					internal string id;

					internal string name;

					internal string fullName;

					internal string toolTip;

					internal string typeID;

					public virtual void setID(string id)
					{
						this.id = id;
					}

					public virtual void setName(string name)
					{
						this.name = name;
					}

					public virtual void setFullName(string fullName)
					{
						this.fullName = fullName;
					}

					public virtual string getFullName()
					{
						return fullName;
					}

					[LineNumberTable(97)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public virtual int compareTo(IDSource idSource)
					{
						// The ordering is case-sensitive and lexicographic by char code. For
						// example, "Beta" sorts before "alpha" because 'B' (66) is lower than 'a'
						// (97).
						return java.lang.String.instancehelper_compareTo(getFullName(), idSource.getFullName());
					}

					public virtual string getID()
					{
						return id;
					}

					public virtual string getName()
					{
						return name;
					}

					[LineNumberTable(new byte[] { 18, 136, 103, 103, 105 })]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public IDSource(string id, string name, string fullName)
					{
						// The constructor goes through virtual setters, so a subclass override of
						// them runs during construction.
						setID(id);
						setName(name);
						setFullName(fullName);
					}

					public override string toString()
					{
						// Returns whatever full name was set, so it is null if null was passed in.
						return fullName;
					}

					public virtual string getToolTip()
					{
						return toolTip;
					}

					public virtual void setToolTip(string toolTip)
					{
						this.toolTip = toolTip;
					}

					public static void main(string[] args)
					{
					}

					public virtual string getTypeID()
					{
						return typeID;
					}

					public virtual void setTypeID(string typeID)
					{
						this.typeID = typeID;
					}

					[LineNumberTable(1)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
					[EditorBrowsable(EditorBrowsableState.Never)]
					public virtual int compareTo(object obj)
					{
						// The object overload casts to IDSource, so comparing with any other type
						// throws InvalidCastException.
						return this.compareTo((IDSource)obj);
					}
				}
			}
		}
	}
}
