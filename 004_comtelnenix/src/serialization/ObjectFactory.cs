/*
 * Keeps one process-wide BrokerManagerObjectFactory and passes header and message creation on to
 * it. setObjectFactory must run first, because until then both create methods return null.
 */
using System;

namespace com.telnenix.serialization
{

    using java.lang;

    public class ObjectFactory : java.lang.Object
    {
        private static BrokerManagerObjectFactory factory = null;

        public static HashedHeader createHashedHeader()
        {
            if (factory != null)
            {
                return factory.createHashedHeader();
            }
            else
            {
                return null;
            }
        }

        public static Cerealizable createCerealizable(HashedHeader header)
        {
            Cerealizable cerealizable = null;

            if (factory != null)
            {
                cerealizable = factory.createCerealizable(header);
            }

            return cerealizable;
        }

        public static BrokerManagerObjectFactory getObjectFactory()
        {
            return factory;
        }

        /// <summary>
        /// Replaces the shared factory for every later caller, and passing null turns creation back
        /// off.
        /// </summary>
        public static void setObjectFactory(BrokerManagerObjectFactory factory)
        {
            com.telnenix.serialization.ObjectFactory.factory = factory;
        }
    }
}
