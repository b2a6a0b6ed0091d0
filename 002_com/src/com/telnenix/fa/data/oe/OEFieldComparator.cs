/*
 * Orders OEField objects by their display strings and any other object by ToString, then hands
 * both strings to StringComparator.compare. A null argument is passed on as a null string, so the
 * base comparator decides where nulls sort.
 */
using com.telnenix.util;

namespace com.telnenix.fa.data.oe
{
	    public class OEFieldComparator : com.telnenix.util.StringComparator
   {
      public OEFieldComparator() : base()
      {
      }
         
      public override int compare(object o1, object o2)
      {
         string s1 = null;
         string s2 = null;
         
         if (o1 != null)
         {
            if (o1 is OEField)
               s1 = ((OEField)o1).getDisplayString();
            else
               s1 = o1.ToString();
         }
         if (o2 != null)
         {
            if (o2 is OEField)
               s2 = ((OEField)o2).getDisplayString();
            else
               s2 = o2.ToString();
         }

         return base.compare(s1, s2);
      }
   }

}
