using System;
using System.Runtime.Serialization;
using System.Text;
using System.Collections.Generic;

using ikvm.runtime;

namespace com.telnenix.allocationBunching.data.commission
{
	/// <summary>
	/// A constraint is a set of one or more relations, all of which are logically ANDed
	/// together to produce a single constraint. A constraint is used to represent a numeric
	/// range, where every relation after the first adds logic to further define the limits
	/// of the permissible values. For example: a list of values exists that has 3.25,2.75,2.5,
	/// 2.313,and 2.25 included in it. Take the simple constraint of x greater than 3.0. If one
	/// tests every value in the list for validity against the constraint, only one value passes 
	/// the constraint, namely 3.25. Trivial example, but hopefully it illustrates the basic
	/// point.
	/// </summary>
	[Serializable]
	public class Constraint: java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 4453887276233787697L;
		
		/// <summary>
		/// Constructor. Default is isValid() == false until at least one relation
		/// is added to the constraint.
		/// </summary>
		/// <param name="attributeName">name of the attribute the constraint
		/// will be evaluated against.
		/// </param>
		public Constraint(System.String attributeName)
		{
			this.attributeName = attributeName;
			relations = new java.util.LinkedList();
		}
		
		public virtual bool isValid()
		{
			// Only a non-empty relation list makes the constraint usable; a default-constructed or
			// cleared constraint reports false here.
			return !relations.isEmpty();
		}

		/// <returns> String identifying the attribute this Constraint was setup for.
		/// </returns>
		public virtual System.String getAttributeName()
		{
			return attributeName;
		}
		
		/// <returns> Relations defining this constraint.
		/// </returns>
		public virtual java.util.List getRelations()
		{
			return relations;
		}
		
		/// <param name="relation">The relation to add.
		/// </param>
		public virtual void  addRelation(Relation relation)
		{
			// Null relations are ignored, and an equal relation already present is not added
			// again, so adding the same relation twice leaves one entry.
			if (relation != null)
			{
				if (!relations.contains(relation))
				{
					relations.add(relation);
				}
			}
		}
		
		/// <summary>
		/// clear any relations set for this constraint.
		/// </summary>
		public virtual void  clearRelations()
		{
			// Clearing makes isValid() false again, so isSatisfied() will throw until a new
			// relation is added.
			if (relations != null)
			{
				relations.clear();
			}
		}
		
		/// <summary>
		/// tests a value against the constraint defined for this object (based on if isValid() returns true).
		/// </summary>
		/// <param name="testValue">value to test against.
		/// </param>
		/// <returns> true if the value passes ALL relations that make up this constraint, else false.
		/// </returns>
		/// <throws>  RuntimeException if called when no relations are defined for this constraint. </throws>
		public virtual bool isSatisfied(System.IComparable testValue)
		{
			// The validity check doubles as the starting result: true when relations exist, and an
			// empty constraint throws rather than passing every value.
			bool satisfied = isValid();
			if (!satisfied)
			{
				throw new java.lang.RuntimeException("no relations defined; cannot evaluate empty constraint");
			}
			//iterate over all the relations and test to make sure all relations
			//are satisfied.
			java.util.Iterator iter = relations.iterator();
			while (iter.hasNext())
			{
			    Relation rel = (Relation) iter.next();
			    // Relations are ANDed, so the first failing one ends the loop. For relations
			    // "greater than 2.0" and "less than 3.0", the value 2.5 passes both, while 3.25
			    // fails the second.
			    if (!rel.getOperator().evaluate(testValue, rel.getValue()))
			    {
			        satisfied = false;
			        break;
			    }
			}
			return satisfied;
		}
		
		/* (non-Javadoc)
		* @see java.lang.Object#equals(java.lang.Object)
		*/
		public override bool Equals(System.Object obj)
		{
			if (this == obj)
				return true;
			if ((System.Object) obj is Constraint == false)
				return false;
			Constraint other = (Constraint) obj;
			if (attributeName == null)
			{
				if (other.getAttributeName() != null)
					return false;
			}
			else if (!attributeName.Equals(other.getAttributeName(), System.StringComparison.OrdinalIgnoreCase))
				return false;
			// List equality follows insertion order, so two constraints holding the same relations
			// added in a different order are not equal.
			if (!relations.Equals(other.getRelations()))
				return false;
			return true;
		}
		
		/* (non-Javadoc)
		* @see java.lang.Object#hashCode()
		*/
		public override int GetHashCode()
		{
			int result = 17;
			result = 31 * result + (attributeName != null?System.StringComparer.OrdinalIgnoreCase.GetHashCode(attributeName):0);
			result = 31 * result + relations.GetHashCode();
			return result;
		}
		
		/// <summary>
		/// returns all the relations LOGICALLY ANDed together in one string.
		/// </summary>
		/// <returns> string of all relations ANDed together.
		/// </returns>
		public override System.String ToString()
		{
			// Relations are joined with ", " in insertion order; an empty constraint yields an
			// empty string.
			System.Text.StringBuilder buf = new System.Text.StringBuilder();
			bool first = true;
			java.util.Iterator iter = relations.iterator();
			while (iter.hasNext())
			{
			    Relation next = (Relation) iter.next();
			    if (first)
			    {
			        first = false;
			    }
			    else
			    {
			        buf.Append(", ");
			    }
			    buf.Append(next.ToString());
			}
			return buf.ToString();
		}
		private System.String attributeName;
		private java.util.List relations;
		
		#region ISerializable Members
		
		public virtual void  GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
	
		#endregion
		
		/// <summary>
		/// A constraint built here has a null attribute name; Equals and GetHashCode both handle
		/// that case.
		/// </summary>
		public Constraint():this(null)
		{
		}
		
        public static implicit operator java.io.Serializable(Constraint o) {
            return java.io.Serializable.Cast(o);
        }
        
		protected Constraint(SerializationInfo serializedInfo, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, serializedInfo);
		}
	}
}
