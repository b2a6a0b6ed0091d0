/*
 * Groups ServerInfo entries by tier in a dictionary of lists, creating a tier's list when its
 * first server is added.
 */
using System.Collections.Generic;

namespace ExcelUpdater.UpdaterImpl
{
    public class ServerCollection
    {
        //The key is the tier.
        protected readonly Dictionary<int, List<ServerInfo>> TierList = new Dictionary<int, List<ServerInfo>>();

        public ServerCollection()
        {
        }

        public void AddServer(ServerInfo serverInfo)
        {
            int tier = serverInfo.Tier;

            List<ServerInfo> serverList;
            TierList.TryGetValue(tier, out serverList);
            if (serverList == null)
            {
                serverList = new List<ServerInfo>();
                // A tier list is created lazily and never removed, so a tier can remain with an
                // empty list after its last server is removed.
                TierList[tier] = serverList;
            }

            serverList.Add(serverInfo);
        }

        public void RemoveServer(ServerInfo serverInfo)
        {
            int tier = serverInfo.Tier;
            if (!TierList.ContainsKey(tier))
            {
                return;
            }

            List<ServerInfo> serverList = TierList[tier];
            // Contains and Remove use reference equality, since ServerInfo does not override
            // Equals; an unknown tier or server is ignored.
            if (serverList != null && serverList.Contains(serverInfo))
            {
                serverList.Remove(serverInfo);
            }
        }
    }
}
