/*
 * Maps a "servers" configuration section, whose entries are written as "server" elements, onto
 * typed objects: the section exposes a collection of router entries, each holding an address and a
 * port. The collection creates a fresh entry for each element read from configuration and keys
 * entries by address, so removal by name is removal by address. Entries can also be built in code
 * through the two-argument constructor and added to the collection.
 */
using System.Configuration;

namespace ExcelUpdater.UpdaterImpl.Config
{
    public class RouterAddressSection : ConfigurationSection
    {
        [ConfigurationProperty("servers", IsDefaultCollection = false)]
        [ConfigurationCollection(typeof(RouterCollection), AddItemName = "server")]
        public RouterCollection Servers
        {
            get { return (RouterCollection) base["servers"]; }
        }
    }

    public class RouterCollection : ConfigurationElementCollection
    {
        public RouterCollection( )
        {
        }

        protected override ConfigurationElement CreateNewElement( )
        {
            return new RouterConfig( );
        }

        protected override object GetElementKey(ConfigurationElement element)
        {
            // Address is the key, so two entries with the same address count as the same element.
            return ((RouterConfig)element).Address;
        }

        public RouterConfig this[int index]
        {
            get
            {
                return (RouterConfig)BaseGet( index );
            }
            set
            {
                // Removing first makes the setter replace the entry at that index instead of
                // pushing it down one place.
                if(BaseGet(index) != null)
                    BaseRemoveAt( index );

                BaseAdd( index, value );
            }
        }

        public void Add(RouterConfig routerConfig)
        {
            BaseAdd(routerConfig);
        }

        public void Remove(RouterConfig routerConfig)
        {
            BaseRemove(routerConfig.Address);
        }

        public void Remove(string name)
        {
            // The name here is an address, since entries are keyed by it.
            BaseRemove(name);
        }

        public void RemoveAt(int index)
        {
            BaseRemoveAt(index);
        }
    }

    public class RouterConfig : ConfigurationElement
    {
        public RouterConfig( )
        {
        }

        public RouterConfig(string address, int port)
        {
            Address=address;
            Port=port;
        }

        [ConfigurationProperty("Address", IsRequired = true, IsKey=true, DefaultValue="localhost" )]
        public string Address
        {
            get { return ((string)(base["Address"])); }
            set { base["Address"]=value; }
        }
        
        [ConfigurationProperty("Port", IsRequired = true, IsKey = false, DefaultValue = 5600)]
        public int Port
        {
            get { return ((int)(base["Port"])); }
            set { base["Port"]=value; }
        }
    }
}
