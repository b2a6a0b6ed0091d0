/*
 * Enumeration with no elements: hasMoreElements always returns false and nextElement returns null,
 * so loops end immediately.
 */
namespace org.apache.log4j.helpers
{
    using java.util;

    public class NullEnumeration : Enumeration
    {
        public NullEnumeration()
        {
        }

        public virtual bool hasMoreElements()
        {
            return false;
        }

        public virtual object nextElement()
        {
            return null;
        }
    }
}
