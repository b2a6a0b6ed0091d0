/*
 * Stores and restores the template ids for one basket type in the master user's settings list 0,
 * under a collection key built from user id, layout id and "template_collection". Loading reads a
 * count and numbered id entries, merges in matching setting names, builds a TemplateLayout for
 * each id and posts the batch to TemplateManager. Saving writes a fresh record with the layouts'
 * ids at indexes 0 to n-1 plus the count.
 */
namespace com.telnenix.fa.data.tm.template
{
	using com.google.common.@base;
	using com.google.common.collect;
	using com.telnenix.fa.data.tm.layout;
	using java.lang;
	using java.util;

	using SettingsCollection = com.telnenix.fa.data.SettingsCollection;
	using SettingsData = com.telnenix.fa.data.SettingsData;
	using StringOut = com.telnenix.util.StringOut;
	using UserData = com.telnenix.fa.data.UserData;

	public class TemplateLoader : Object
	{
		/// <summary>
		/// Example: user id u1 and layout id L give "u1.L.template_collection", and the count and
		/// indexed entries are keyed off it.
		/// </summary>
		public static string createTemplateCollectionKey(BasketType basketType)
		{
			return Joiner.on(".").join(TemplateManager.getUserId(), basketType.getLayoutId(), new object[]
			{
				"template_collection"
			});
		}

		/// <summary>
		/// Never returns null: a missing entry is logged and replaced by a new empty SettingsData
		/// with the same key, so later reads get their defaults.
		/// </summary>
		internal static SettingsData loadLayoutSettingsData(string key)
		{
			SettingsData settings = UserData.getMasterUser().getSettingsList(0).get(key);
			if (settings == null)
			{
				StringOut.println(new StringBuilder().append("Warning: null SettingsData for ").append(key).toString());
				settings = new SettingsData(0, key, true);
			}
			return settings;
		}

		/// <summary>
		/// Returns templateIds plus any other setting names in list 0 that start with the key's
		/// first two components joined by "::" and contain its third. If the list is null or the
		/// key does not split into exactly three parts, only templateIds come back. Extra names
		/// come first, and the set drops duplicates.
		/// </summary>
		private static Set findMalformedTemplates(string templateLayoutsKey, Set templateIds)
		{
			ImmutableSet.Builder builder = ImmutableSet.builder();
			SettingsCollection settingsCollection = UserData.getMasterUser().getSettingsList(0);
			if (settingsCollection != null)
			{
				var components = TMLayout.LidSplitter.split(CharSequence.Cast(templateLayoutsKey));
				if (Iterables.size(components) == 3)
				{
					var baseKey = Joiner.on("::").join(
						Iterables.limit(components, 2));
					var settingNames = settingsCollection.getSettingNames();
					foreach (var settingName in settingNames)
					{
						if (settingName.StartsWith(baseKey, global::System.StringComparison.Ordinal)
						    && settingName.Contains((string) Iterables.get(components, 2))
						    && !templateIds.contains(settingName))
						{
							builder.add(settingName);
						}
					}
				}
			}
			builder.addAll(templateIds);
			return builder.build();
		}

		/// <summary>
		/// Ids that yield no layout are skipped; TemplateManager gets a single post, and only if at
		/// least one layout was built.
		/// </summary>
		private static void loadTemplates(Iterable templateIds)
		{
			var templateLayouts = ImmutableList.builder();
			Iterator iterator = templateIds.iterator();
			while (iterator.hasNext())
			{
				string templateId = (string)iterator.next();
				var templateLayout = TemplateLayout.newTemplateLayoutFromTemplateId(templateId);
				if (templateLayout.isPresent())
				{
					templateLayouts.add((TemplateLayout)templateLayout.get());
				}
			}
			var builtTemplateLayouts = templateLayouts.build();
			if (!Iterables.isEmpty(builtTemplateLayouts))
			{
				TemplateManager.post(builtTemplateLayouts);
			}
		}

		/// <summary>
		/// Does not read the stored record, so a save starts empty and old entries are not carried
		/// over.
		/// </summary>
		internal static SettingsData createLayoutSettingsData(string key)
		{
			SettingsData settings = new SettingsData(0, key, true);
			return settings;
		}

		private static TemplateLoader.TemplateLayoutToTemplateId toTemplateId()
		{
			return new TemplateLoader.TemplateLayoutToTemplateId();
		}


		public const string TEMPLATE_SELECTED_LID = "template_selected";

		private const string TEMPLATE_COLLECTION_LID = "template_collection";

		public const string TEMPLATE_COUNT_LID = "template_count";

		private TemplateLoader()
		{
		}

		public static TemplateLayout createDefaultTemplateForBasketType(BasketType basketType)
		{
			// For example, layout id L gives template id "L-default".
			string templateId = Joiner.on('-').join(basketType.getLayoutId(), "default", new object[0]);
			return TemplateLayout.newTemplateLayout(basketType, templateId);
		}

		internal static void loadTemplateLayouts(BasketType basketType)
		{
			var templateCollectionKey = createTemplateCollectionKey(basketType);
			SettingsData settingsData = loadLayoutSettingsData(templateCollectionKey);
			if (settingsData != null)
			{
				ImmutableSet.Builder builder = ImmutableSet.builder();
				// A missing count reads as 0, which skips the loop and leaves only the names found
				// by findMalformedTemplates.
				int templateCount = settingsData.getInt(Joiner.on(".").join(templateCollectionKey, TEMPLATE_COUNT_LID, new object[0]), 0);
				for (int i = 0; i < templateCount; i++)
				{
					string templateKey = Joiner.on(".").join(templateCollectionKey, String.valueOf(i), new object[0]);
					// Ids are lower-cased on load but saved as given, so ids that differ only in
					// case collapse into one.
					string templateId = String.instancehelper_toLowerCase(settingsData.get(templateKey));
					builder.add(templateId);
				}
				Set malformedTemplates = findMalformedTemplates(templateCollectionKey, builder.build());
				if (!malformedTemplates.isEmpty())
				{
					loadTemplates(malformedTemplates);
				}
			}
		}

		internal static void saveTemplateLayouts(BasketType basketType, Iterable templateLayouts)
		{
			var templateCollectionKey = createTemplateCollectionKey(basketType);
			SettingsData settingsData = createLayoutSettingsData(templateCollectionKey);
			// Example: layouts with ids a and b write key.0 = a, key.1 = b and key.template_count
			// = 2.
			Iterable templateIds = Iterables.transform(templateLayouts, toTemplateId());
			int templateCount = 0;
			Iterator iterator = templateIds.iterator();
			while (iterator.hasNext())
			{
				var templateId = (string)iterator.next();
				settingsData.put(Joiner.on(".").join(templateCollectionKey, String.valueOf(templateCount++), new object[0]), templateId);
			}
			if (templateCount > -1)
			{
				settingsData.putInt(Joiner.on(".").join(templateCollectionKey, TEMPLATE_COUNT_LID, new object[0]), templateCount);
			}
			UserData.getMasterUser().saveSetting(settingsData);
		}

		/// <summary>
		/// Used by Iterables.transform; the object overload casts and calls the typed one.
		/// </summary>
		internal sealed class TemplateLayoutToTemplateId : Object, Function
		{
			public object apply(object arg0)
			{
				return apply((TemplateLayout)arg0);
			}

			public string apply(TemplateLayout templateLayout)
			{
				return templateLayout.getTemplateId();
			}

			internal TemplateLayoutToTemplateId()
			{
			}

			bool Function.equals(object arg0)
			{
				return Object.instancehelper_equals(this, arg0);
			}
		}
	}
}
