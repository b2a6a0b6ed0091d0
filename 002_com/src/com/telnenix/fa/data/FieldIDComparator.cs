/*
 * Orders strings case-insensitively for code that takes a java.util.Comparator. The Object
 * overload casts both arguments to String before delegating. Every FieldIDComparator instance is
 * equal to every other one, and all return hash code 1, so equals and hashCode agree.
 */
using IKVM.Attributes;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Object = System.Object;

namespace com.telnenix.fa.data
{
	[Implements(new System.String[]{"java.util.Comparator"})]
	[Signature("Ljava/lang/Object;Ljava/util/Comparator<Ljava/lang/String;>;")]
	public class FieldIDComparator : java.lang.Object, java.util.Comparator
	{

        public virtual int compare(String title1, String title2)
        {
            return java.lang.String.instancehelper_compareToIgnoreCase(title1, title2);
        }


        public override bool equals(Object obj)
        {
            int retval = 0;

            if (obj is FieldIDComparator)
            {
                retval = 1;
            }

            return retval != 0;
        }

        public override int hashCode()
        {
            return 1;
        }


        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual int compare(Object obj1, Object obj2)
        {
            // A non-String argument makes the cast throw InvalidCastException.
            return compare((String)obj1, (String)obj2);
        }
	}
}
