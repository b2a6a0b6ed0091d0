using System;
using com.telnenix.fa.resources;
using com.telnenix.resources;
namespace com.telnenix.fa.data
{
	/// <summary>
	/// The security identifier types (CUSIP, SEDOL, ISIN, RIC, exchange symbol...) that IDSourceBundle
	/// describes: its ID_SOURCE_KEYS entry lists the codes, and each code followed by Name,
	/// FullName, Tooltip and typeID gives that source's texts. Built once, on first use.
	/// </summary>
	public class IDSources : java.lang.Object
	{
		private static java.util.List idSources;

		public IDSources()
		{
		}

		private static java.util.List getIDSources()
		{
			lock (typeof(IDSources))
			{
				if (idSources == null)
				{
					java.util.ArrayList list = new java.util.ArrayList();
					ResourceHandler handler = ResourceManager.getResourceHandler(typeof(IDSourceBundle).FullName, BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
					string[] codes = ResourceHandler.tokenize(handler.getString(IDSourceBundle.ID_SOURCE_KEYS), " ");
					for (int i = 0; i < codes.Length; i++)
					{
						string code = codes[i];
						IDSource source = new IDSource(code, handler.getString(code + "Name"), handler.getString(code + "FullName"));
						source.setToolTip(handler.getString(code + "Tooltip"));
						source.setTypeID(handler.getString(code + IDSourceBundle.TYPEID));
						list.add(source);
					}
					idSources = list;
				}
				return idSources;
			}
		}

		/// <summary>The source with this code (such as "8" for exchange symbols), or null.</summary>
		public static IDSource getIDSourceByID(string id)
		{
			if (id == null)
			{
				return null;
			}
			java.util.Iterator it = getIDSources().iterator();
			while (it.hasNext())
			{
				IDSource source = (IDSource)it.next();
				if (java.lang.String.instancehelper_equals(id, source.getID()))
				{
					return source;
				}
			}
			return null;
		}

		/// <summary>The source with this short name (such as "CUSIP"), ignoring case, or null.</summary>
		public static IDSource getIDSourceByName(string name)
		{
			if (name == null)
			{
				return null;
			}
			java.util.Iterator it = getIDSources().iterator();
			while (it.hasNext())
			{
				IDSource source = (IDSource)it.next();
				if (java.lang.String.instancehelper_equalsIgnoreCase(name, source.getName()))
				{
					return source;
				}
			}
			return null;
		}
	}
}
