/*
 * Serializable holder for a filterable field's numeric id, short name and long name, where
 * equality depends on the id alone.
 */
using System;

namespace com.telnenix.beans.filter
{
    /// <summary>
    /// Container for a field that can be filtered on.
    /// </summary>
    [Serializable]
    public class FilterField : java.io.Serializable.__Interface
    {
        public const long serialVersionUID = 1L;

        private int filterId;
        private string name;
        private string longName;

        public FilterField()
        {
        }

        public virtual int getFilterId()
        {
            return filterId;
        }

        public virtual string getName()
        {
            return name;
        }

        public virtual string getLongName()
        {
            return longName;
        }

        public virtual void setFilterId(int filterId)
        {
            this.filterId = filterId;
        }

        public virtual void setName(string name)
        {
            this.name = name;
        }

        public virtual void setLongName(string longName)
        {
            this.longName = longName;
        }

        /// <summary>
        /// Two instances are equal when they have the same runtime type and the same filterId. The
        /// names are not compared, so id 7 named "Bid" equals id 7 named "Ask". A subclass instance
        /// never equals a base instance, because the types must match exactly.
        /// </summary>
        public override bool Equals(object that)
        {
            if ((object)this == that)
            {
                return true;
            }
            if (that == null || GetType() != that.GetType())
            {
                return false;
            }

            FilterField rhs = (FilterField)that;

            if (filterId == rhs.filterId)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the id itself, which gives objects with the same filterId the same hash code.
        /// Changing filterId after the object is in a hash set or map would strand it there.
        /// </summary>
        public override int GetHashCode()
        {
            return filterId;
        }
    }
}
