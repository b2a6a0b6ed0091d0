/*
 * Copies flag attributes onto the legs of multi-order actions from matching nodes in an order
 * library. synchronizeActionsWithOrderLibraries walks a plugin list and passes each leg of every
 * MultiOrderAction to syncPermissionBits. It counts the actions that had at least one leg
 * repaired. syncPermissionBits compares the leg's integer attributes 305 and 303 with those on the
 * library node found through the leg's attributes 315 and 42. It overwrites a leg value whenever
 * the library's value is nonzero and different, then saves the owning plugin description to the
 * user data store.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.orderlibrary
{
	public class ActionSynchronizer : java.lang.Object
	{
		/// <summary>
		/// Returns true only when at least one of the two values was changed. The leg's attributes
		/// must be an OrderAttributes, or the cast fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 57, 100, 108, 113, 99, 131, 168, 114, 99, 132, 201, 99, 131, 114, 239, 108, 142, 118, 164, 105, 132, 115, 132, 169, 115, 132, 233, 70, 138, 162, 138, 162, 137, 131, 109, 178, 131, 110, 243, 69, 103, 122, 130 })]
		protected internal static bool syncPermissionBits(com.telnenix.fa.data.plugin.action.NeoAction action, Library orderLibrary, com.telnenix.fa.data.plugin.NeoPluginDescription pluginDescr, DataSource userData)
		{
			// num and num2 are 0/1 flags marking whether 305 and 303 need rewriting.
			int num = 0;
			int num2 = 0;
			OrderAttributes orderAttributes = (OrderAttributes)(object)action.getAttributes();
			com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute = (com.telnenix.fa.data.attribute.IntegerAttribute)(object)orderAttributes.get(305);
			// A missing attribute counts as 0 on both the leg and the library side, so an absent
			// value is treated the same as a stored zero.
			int num3 = 0;
			if (integerAttribute != null)
			{
				num3 = ((com.telnenix.fa.data.attribute.IntegerAttribute)(object)integerAttribute).getInteger();
			}
			com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute2 = (com.telnenix.fa.data.attribute.IntegerAttribute)(object)orderAttributes.get(303);
			int num4 = 0;
			if (integerAttribute2 != null)
			{
				num4 = ((com.telnenix.fa.data.attribute.IntegerAttribute)(object)integerAttribute2).getInteger();
			}
			int num5 = 0;
			int num6 = 0;
			com.telnenix.fa.data.attribute.StringAttribute stringAttribute = (com.telnenix.fa.data.attribute.StringAttribute)(object)orderAttributes.get(315);
			com.telnenix.fa.data.attribute.StringAttribute stringAttribute2 = (com.telnenix.fa.data.attribute.StringAttribute)(object)orderAttributes.get(42);
			// The library node is found from the leg's 315 and 42 strings. If either is missing,
			// the lookup returns null, or the node has no attributes, both library values stay 0
			// and nothing is repaired.
			if (stringAttribute != null && stringAttribute2 != null)
			{
				SecondaryNode secondaryNode = orderLibrary.lookUpNode(((com.telnenix.fa.data.attribute.StringAttribute)(object)stringAttribute).getString(), ((com.telnenix.fa.data.attribute.StringAttribute)(object)stringAttribute2).getString());
				if (secondaryNode != null)
				{
					OrderAttributes orderAttributes2 = secondaryNode.getOrderAttributes();
					if (orderAttributes2 != null)
					{
						com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute3 = (com.telnenix.fa.data.attribute.IntegerAttribute)(object)orderAttributes2.get(305);
						if (integerAttribute3 != null)
						{
							num5 = ((com.telnenix.fa.data.attribute.IntegerAttribute)(object)integerAttribute3).getInteger();
						}
						com.telnenix.fa.data.attribute.IntegerAttribute integerAttribute4 = (com.telnenix.fa.data.attribute.IntegerAttribute)(object)orderAttributes2.get(303);
						if (integerAttribute4 != null)
						{
							num6 = ((com.telnenix.fa.data.attribute.IntegerAttribute)(object)integerAttribute4).getInteger();
						}
					}
				}
			}
			// A library value of 0 is never copied, so a leg is only changed to a nonzero library
			// value. Example: leg 305 = 3 and library 305 = 7 sets the leg to 7; library 305 = 0
			// leaves the leg at 3.
			if (num5 != num3 && num5 != 0)
			{
				num = 1;
			}
			if (num6 != num4 && num6 != 0)
			{
				num2 = 1;
			}
			if (num2 != 0 || num != 0)
			{
				if (num != 0)
				{
					// A new IntegerAttribute is stored instead of changing the old one, which may
					// be null when the leg had no such attribute.
					integerAttribute = new com.telnenix.fa.data.attribute.IntegerAttribute(305, num5);
					orderAttributes.put((object)java.lang.Integer.valueOf(305), (object)integerAttribute);
				}
				if (num2 != 0)
				{
					integerAttribute2 = new com.telnenix.fa.data.attribute.IntegerAttribute(303, num6);
					orderAttributes.put((object)java.lang.Integer.valueOf(303), (object)integerAttribute2);
				}
				// The whole plugin description is saved once per repaired leg, so an action with
				// two repaired legs is written twice.
				pluginDescr.saveToStore(userData);
				com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("Note: Permission bits repaired on a leg of action: ").append(pluginDescr).toString());
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(27)]
		public ActionSynchronizer()
		{
		}

		/// <summary>
		/// Returns the number of actions with at least one repaired leg.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 162, 103, 133, 108, 103, 136, 136, 99, 104, 105, 130, 150, 227, 60, 233, 72, 132, 228, 43, 235, 124 })]
		public static int synchronizeActionsWithOrderLibraries(com.telnenix.fa.data.plugin.NeoPluginNamedList actionList, Library orderLibrary, DataSource userData)
		{
			int num = 0;
			java.util.Iterator iterator = actionList.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.fa.data.plugin.NeoPluginDescription neoPluginDescription = (com.telnenix.fa.data.plugin.NeoPluginDescription)(object)iterator.next();
				com.telnenix.fa.data.plugin.NeoPlugin plugin = neoPluginDescription.getPlugin();
				// Only plugins that are MultiOrderActions are examined; every other entry,
				// including a plain OrderAction, is skipped.
				if (plugin is com.telnenix.fa.data.plugin.action.OrderAction && plugin is com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction)
				{
					int num2 = 0;
					com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction multiOrderAction = (com.telnenix.fa.data.plugin.action.defaultactions.MultiOrderAction)(object)plugin;
					java.util.Iterator iterator2 = multiOrderAction.actionIterator();
					// Every leg is synchronized even after an earlier one reports a repair,
					// because the flag is only set and never ends the loop.
					while (iterator2.hasNext())
					{
						if (syncPermissionBits((com.telnenix.fa.data.plugin.action.NeoAction)iterator2.next(), orderLibrary, neoPluginDescription, userData))
						{
							num2 = 1;
						}
					}
					// The count is per action, not per leg. Example: three multi-order actions
					// with 2, 0 and 1 repaired legs give 2; an empty list gives 0.
					if (num2 != 0)
					{
						num++;
					}
				}
			}
			return num;
		}
	}
}
