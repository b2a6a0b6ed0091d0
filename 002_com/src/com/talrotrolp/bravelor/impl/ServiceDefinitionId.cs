/*
 * Pairs a service definition name with a dotted numeric version string. It serves as a hash key
 * through equals and hashCode, and as an ordering key for versions of one name through
 * CompareVersions.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System;

    /*!
     *  \\brief Identify a Service Definition by name and version
     */
    public class ServiceDefinitionId : java.lang.Object
	{
        private System.String m_name;
        private System.String m_version;

        public ServiceDefinitionId(System.String name, System.String version):base()
        {
            this.m_name = name;
            this.m_version = version;
        }

        public virtual System.String Name() /*! \\brief Retrieve the name */
        {
            return m_name;
        }

        public virtual System.String Version() /*! \\brief Retrieve the Version */
        {
            return m_version;
        }

        public override bool equals(System.Object obj)
		{
			if (obj is ServiceDefinitionId)
			{
				ServiceDefinitionId t = (ServiceDefinitionId) obj;

				return java.lang.String.instancehelper_equals(m_name, ((System.Object) t.m_name)) && java.lang.String.instancehelper_equals(m_version, ((System.Object) t.m_version));
			}
			return false;
		}

		public virtual int CompareVersions(ServiceDefinitionId t)
		{
            if (java.lang.String.instancehelper_compareTo(m_name, t.m_name) != 0)
			{
				System.String str = "incomparable ServiceDefinitionId";
				throw new java.lang.IllegalArgumentException(str);
			}
            System.String[] versionUs = java.lang.String.instancehelper_split(m_version, "[.]");
            System.String[] versionThem = java.lang.String.instancehelper_split(t.m_version, "[.]");
            int compareSz = versionUs.Length <= versionThem.Length?versionUs.Length:versionThem.Length;
			for (int i = 0; i < compareSz; ++i)
			{
                int cmp = java.lang.Integer.parseInt(versionUs[i]) - java.lang.Integer.parseInt(versionThem[i]);
				if (cmp != 0)
				{
					return cmp;
				}
			}
			if (versionUs.Length == versionThem.Length)
			{
				return 0;
			}
			if (versionUs.Length > versionThem.Length)
			{
				for (int i1 = compareSz; i1 < versionUs.Length; ++i1)
				{
                    if (java.lang.Integer.parseInt(versionUs[i1]) != 0)
					{
                        return java.lang.Integer.parseInt(versionUs[i1]);
					}
				}
				return 0;
			}
			else
			{
				for (int i2 = compareSz; i2 < versionThem.Length; ++i2)
				{
					if (java.lang.Integer.parseInt(versionThem[i2]) != 0)
					{
                        return -1 * java.lang.Integer.parseInt(versionThem[i2]);
					}
				}
				return 0;
			}
		}

		/// <summary>
		/// Sums both string hashes, so ids that are equal under equals hash alike.
		/// </summary>
		public override int hashCode()
		{
            return java.lang.String.instancehelper_hashCode(m_name) + java.lang.String.instancehelper_hashCode(m_version);
		}

        public override System.String toString()
		{
			return new java.lang.StringBuilder().append("[").append(m_name).append("_").append(m_version).append("]").toString();
		}
	}
}
