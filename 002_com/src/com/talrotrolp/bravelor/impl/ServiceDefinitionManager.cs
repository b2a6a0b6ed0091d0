/*
 * Keeps a process-wide registry of service definition stores keyed by ServiceDefinitionId, plus a
 * second map from each name to the id of its highest registered version. Register writes both
 * maps, Find reads the first, and FindLatestByName follows the second into the first. Every access
 * locks the instance, because the HashMaps themselves are unsynchronized.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System;

    using com.talrotrolp.bravelor.impl.infr.util;

    /*!
    *  \brief A singleton class that manages service definitions.
    */
    public sealed class ServiceDefinitionManager : java.lang.Object
    {
        /// <summary>
        /// The logger is assigned before the instance is built, so it exists for every later
        /// Register call.
        /// </summary>
        static ServiceDefinitionManager()
        {
            logger = ApiLogManager.GetLogger("bravelor.ServiceDefinitionManager");
            INSTANCE = new ServiceDefinitionManager();
        }

        private static java.util.logging.Logger logger;

        private static ServiceDefinitionManager INSTANCE;

		private java.util.HashMap m_svcDefMap;

		private java.util.HashMap m_latestVersions;

        public void Register(ServiceDefinitionId id, ServiceDefinitionStore def)
        {
            lock (this)
            {
                if (logger.isLoggable(java.util.logging.Level.FINE))
                {
                    logger.fine(id.toString());
                }

                // Registering an id equal to an existing one replaces its store.
                m_svcDefMap.put(id, def);
                ServiceDefinitionId latest = (ServiceDefinitionId) m_latestVersions.get(id.Name());
                // The stored latest id has the same name, so CompareVersions cannot throw here;
                // the >= lets an equal version such as "1.0" registered after "1.0.0" become the
                // latest.
                if (latest == null || id.CompareVersions(latest) >= 0)
                {
                    if (logger.isLoggable(java.util.logging.Level.FINE))
                    {
                        logger.fine(new java.lang.StringBuilder().append("new best service def version ").append((object) latest).append(" -> ")
                                                .append((object) id).toString());
                    }
                    m_latestVersions.put(id.Name(), id);
                }
            }
        }

        public ServiceDefinitionStore Find(ServiceDefinitionId id)
        {
            lock (this)
            {
                // Returns null when the id was never registered.
                return (ServiceDefinitionStore) m_svcDefMap.get(id);
            }
        }

        public static ServiceDefinitionManager GetInstance()
        {
            return INSTANCE;
        }

        public ServiceDefinitionStore FindLatestByName(System.String name)
        {
            lock (this)
            {
                ServiceDefinitionId lastId = (ServiceDefinitionId) m_latestVersions.get(name);
                if (lastId != null)
                {
                    return (ServiceDefinitionStore) m_svcDefMap.get(lastId);
                }

                return null;
            }
        }

		private ServiceDefinitionManager():base()
		{
            this.m_svcDefMap = new java.util.HashMap();
            this.m_latestVersions = new java.util.HashMap();
		}
    }
}
