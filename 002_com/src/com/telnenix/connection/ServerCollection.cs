/*
 * Groups ServerInfo entries by the tier each one reports, keeping one list per tier in a hash map
 * keyed by the boxed tier number. Adding a server creates that tier's list on first use, and
 * removing a server leaves an emptied list in place. Every query walks tiers 8 down to 1, so
 * results come highest tier first. Servers filed under a tier outside 1 to 8 are stored but never
 * returned. findHighestTierServer stops at the first tier holding any match and then picks the
 * least loaded server in that tier.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.connection
{
	public class ServerCollection : java.lang.Object
	{
		/// <summary>
		/// Maps each tier number to its list of servers; subclasses reach the same map through
		/// tierList.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Ljava/util/List<Lcom/telnenix/connection/ServerInfo;>;>;")]
		internal java.util.Map ServersByTier;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerCollection()
		{
			ServersByTier = new java.util.Hashtable();
		}

		[LineNumberTable(new byte[]
		{
			159, 172, 103, 119, 131,
			136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeServer(ServerInfo serverInfo)
		{
			// Removal searches only the list for the tier the server reports now. Nothing happens
			// when that tier has no list.
			int tier = serverInfo.getTier();
			java.util.List list = (java.util.List)ServersByTier.get(java.lang.Integer.valueOf(tier));
			if (list != null)
			{
				list.remove(serverInfo);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 102, 132, 119,
			131, 232, 59, 232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Enumeration<Lcom/telnenix/connection/ServerInfo;>;")]
		public virtual java.util.Enumeration allServers()
		{
			java.util.Vector vector = new java.util.Vector();
			// Walking from 8 downward yields tier 8 servers first. The enumeration runs over a new
			// vector, so later adds or removes don't change it.
			for (int num = 8; num > 0; num--)
			{
				java.util.List list = (java.util.List)ServersByTier.get(java.lang.Integer.valueOf(num));
				if (list != null)
				{
					vector.addAll(list);
				}
			}
			return vector.elements();
		}

		[LineNumberTable(new byte[]
		{
			7, 103, 119, 136, 102,
			152, 125
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addServer(ServerInfo serverInfo)
		{
			int tier = serverInfo.getTier();
			java.util.List list = (java.util.List)ServersByTier.get(java.lang.Integer.valueOf(tier));
			// The first server in a tier creates that tier's list. Adding the same server twice
			// stores it twice.
			if (list == null)
			{
				list = new java.util.Vector();
				ServersByTier.put(java.lang.Integer.valueOf(tier), list);
			}
			list.add(serverInfo);
		}

		[LineNumberTable(new byte[]
		{
			19, 102, 98, 98, 135,
			120, 132, 153, 105, 134,
			138, 105, 226, 56, 233,
			59, 238, 84, 131, 102,
			152, 105, 143, 99, 227,
			58, 233, 75
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ServerInfo findHighestTierServer(int type)
		{
			java.util.Vector vector = new java.util.Vector();
			ServerInfo serverInfo = null;
			int num = 0;
			// The flag ends the loop after the first tier that produces a match, but that whole
			// tier is still scanned. A match needs a type that shares at least one bit with the
			// server's type, plus status 1. For example, type 6 matches a server of type 2 but not
			// one of type 8.
			for (int i = 8; i > 0 && num == 0; i--)
			{
				java.util.List list = (java.util.List)ServersByTier.get(java.lang.Integer.valueOf(i));
				if (list != null)
				{
					java.util.Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						ServerInfo serverInfo2 = (ServerInfo)iterator.next();
						int type2 = serverInfo2.getType();
						if ((type & type2) != 0 && serverInfo2.getStatus() == 1)
						{
							vector.add(serverInfo2);
							num = 1;
						}
					}
				}
			}
			if (num != 0)
			{
				// Picks the lowest load among the candidates. Because the comparison is strict,
				// the earlier candidate wins a tie. The result is null when no tier matched.
				int num2 = int.MaxValue;
				java.util.Iterator iterator2 = vector.iterator();
				while (iterator2.hasNext())
				{
					ServerInfo serverInfo3 = (ServerInfo)iterator2.next();
					int load = serverInfo3.getLoad();
					if (load < num2 && serverInfo3.getStatus() == 1)
					{
						num2 = load;
						serverInfo = serverInfo3;
					}
				}
			}
			return serverInfo;
		}

		[LineNumberTable(new byte[]
		{
			61, 135, 119, 131, 149,
			104, 134, 231, 59, 232,
			59, 235, 79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStatus(int status, int type)
		{
			// Sets the status on every server in tiers 8 to 1 whose type shares any bit with type.
			// Passing type 0 changes nothing.
			for (int num = 8; num > 0; num--)
			{
				java.util.List list = (java.util.List)ServersByTier.get(java.lang.Integer.valueOf(num));
				if (list != null)
				{
					java.util.Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						ServerInfo serverInfo = (ServerInfo)iterator.next();
						int type2 = serverInfo.getType();
						if ((type & type2) != 0)
						{
							serverInfo.setStatus(status);
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			80, 102, 135, 119, 131,
			150, 105, 138, 233, 59,
			232, 59, 235, 79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/telnenix/connection/ServerInfo;>;")]
		public virtual java.util.List findAllRouterServers()
		{
			java.util.Vector vector = new java.util.Vector();
			for (int num = 8; num > 0; num--)
			{
				java.util.List list = (java.util.List)ServersByTier.get(java.lang.Integer.valueOf(num));
				if (list != null)
				{
					java.util.Iterator iterator = list.iterator();
					while (iterator.hasNext())
					{
						ServerInfo serverInfo = (ServerInfo)iterator.next();
						int type = serverInfo.getType();
						// Keeps servers whose type has bit 1024 set, across all tiers, highest
						// tier first.
						if ((1024 & type) != 0)
						{
							vector.add(serverInfo);
						}
					}
				}
			}
			return vector;
		}

		/// <summary>
		/// Upper bound for the tier loops, which count down from here to 1.
		/// </summary>
		protected internal const int NUM_OF_TIERS = 8;

		/// <summary>
		/// Protected alias of ServersByTier for subclasses. The private setter swaps out the whole
		/// map.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Final)]
		protected internal java.util.Map tierList
		{
			[HideFromJava]
			get
			{
				return ServersByTier;
			}
			[HideFromJava]
			private set
			{
				ServersByTier = value;
			}
		}
	}
}
