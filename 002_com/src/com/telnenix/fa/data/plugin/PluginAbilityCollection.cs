/*
 * Stores a plugin's lifecycle handlers under six fixed string keys, each reached through a typed
 * getter that casts whatever the underlying collection holds under that key. Each setter comes in
 * two forms: one takes a class name and hands it to the inherited addAbility, and the other puts a
 * ready instance in directly under the same key. rebuildAbilities reloads the handlers from a
 * properties set, replacing only those the new definition supplies.
 */
using System;

namespace com.telnenix.fa.data.plugin {
	[Serializable]
	public class PluginAbilityCollection : AbilityCollection {
		/// <summary>
		/// These values are the keys for get, put and addAbility. rebuildAbilities also passes them
		/// to findAbility as lookup names.
		/// </summary>
		public const string CONFIRM_PREP_ABILITY = "confirmprep";
		public const string CONFIRM_ABILITY = "confirm";
		public const string INITIALIZE_ABILITY = "init";
		public const string EDIT_ABILITY = "edit";
		public const string FINISH_ABILITY = "finish";
		public const string HANDLE_TRIGGER_ABILITY = "handletrigger";

		public PluginAbilityCollection(global::java.lang.Class pluginVarietyClass) : 
				base(pluginVarietyClass) {}

		/// <summary>Static-initialization trigger called before abilities are set up.</summary>
		public static void TouchAbilityStatics() {}
		
		/// <summary>
		/// A missing entry comes back as null through the cast, but anything stored under the key
		/// that is not a PluginAbility makes the cast throw.
		/// </summary>
		public virtual PluginAbility getConfirmPrepAbility() {
			return (PluginAbility) get((object) CONFIRM_PREP_ABILITY);
		}
		
		public virtual PluginAbility getConfirmAbility() {
			return (PluginAbility) get((object) CONFIRM_ABILITY);
		}
		
		public virtual PluginAbility getEditAbility() {
			return (PluginAbility) get((object) EDIT_ABILITY);
		}
		
		public virtual PluginAbility getInitializeAbility() {
			return (PluginAbility) get((object) INITIALIZE_ABILITY);
		}
		
		public virtual PluginAbility getFinishAbility() {
			return (PluginAbility) get((object) FINISH_ABILITY);
		}
		
		public virtual void setInitializeAbility(string initializeClassName) {
			addAbility(INITIALIZE_ABILITY, initializeClassName);
		}
		
		public virtual void setEditAbility(string editClassName) {
			addAbility(EDIT_ABILITY, editClassName);
		}
		
		public virtual void setFinishAbility(string finishClassName) {
			addAbility(FINISH_ABILITY, finishClassName);
		}
		
		/// <summary>
		/// Uses the narrower HandleTriggerAbility cast, so the entry under this key must be that
		/// type and not just any PluginAbility.
		/// </summary>
		public virtual HandleTriggerAbility getHandleTriggerAbility() {
			return (HandleTriggerAbility) get((object) HANDLE_TRIGGER_ABILITY);
		}
		
		public virtual void setConfirmAbility(string confirmAbilityClassName) {
			addAbility(CONFIRM_ABILITY, confirmAbilityClassName);
		}
		
		public virtual void setHandleTriggerAbility(string preparePluginClassName) {
			addAbility(HANDLE_TRIGGER_ABILITY, preparePluginClassName);
		}
		
		/// <summary>
		/// Looks the key up by class name in the given collection, not in this one. When nothing
		/// matches, null passes through the cast.
		/// </summary>
		public virtual PluginAbility findAbility(string findKey, AbilityCollection abilities) {
			PluginAbility result = (PluginAbility) abilities.getAbilityByClassName(findKey);
			return result;
		}
		
		public PluginAbilityCollection(string nameKey, global::java.util.Properties properties, global::java.lang.Class pluginVarietyClass) : 
				base(nameKey, properties, pluginVarietyClass) {}
		
		public virtual void setConfirmPrepAbility(string confirmPrepAbilityClassName) {
			addAbility(CONFIRM_PREP_ABILITY, confirmPrepAbilityClassName);
		}
		
		/// <summary>
		/// Overloads that take an instance skip addAbility and overwrite the entry for the key
		/// directly.
		/// </summary>
		public virtual void setConfirmPrepAbility(PluginAbility confirmPrepAbility) {
			put((object) CONFIRM_PREP_ABILITY, (object) confirmPrepAbility);
		}
		
		public virtual void setConfirmAbility(PluginAbility confirmAbility) {
			put((object) CONFIRM_ABILITY, (object) confirmAbility);
		}
		
		public virtual void setInitializeAbility(PluginAbility InitializeAbility) {
			put((object) INITIALIZE_ABILITY, (object) InitializeAbility);
		}
		
		public virtual void setEditAbility(PluginAbility editAbility) {
			put((object) EDIT_ABILITY, (object) editAbility);
		}
		
		public virtual void setFinishAbility(PluginAbility finishAbility) {
			put((object) FINISH_ABILITY, (object) finishAbility);
		}
		
		public virtual void setHandleTriggerAbility(HandleTriggerAbility preparePluginAbility) {
			put((object) HANDLE_TRIGGER_ABILITY, (object) preparePluginAbility);
		}
		
		/// <summary>
		/// Builds a temporary collection from the properties, then copies over each of the six
		/// abilities it finds. A null lookup skips the put, so a key missing from definedProps
		/// keeps its current handler rather than being cleared. For example, if only confirm is
		/// defined, the confirm entry is replaced and the other five stay as they were.
		/// </summary>
		public virtual void rebuildAbilities(string nameKey, global::java.util.Properties definedProps) {
			AbilityCollection newAbilities = createAbilityCollection(nameKey, definedProps);
			PluginAbility ability = findAbility(CONFIRM_PREP_ABILITY, newAbilities);
			if (ability != null) 
				put((object) CONFIRM_PREP_ABILITY, (object) ability);
			ability = findAbility(CONFIRM_ABILITY, newAbilities);
			if (ability != null) 
				put((object) CONFIRM_ABILITY, (object) ability);
			ability = findAbility(EDIT_ABILITY, newAbilities);
			if (ability != null) 
				put((object) EDIT_ABILITY, (object) ability);
			ability = findAbility(FINISH_ABILITY, newAbilities);
			if (ability != null) 
				put((object) FINISH_ABILITY, (object) ability);
			ability = findAbility(INITIALIZE_ABILITY, newAbilities);
			if (ability != null) 
				put((object) INITIALIZE_ABILITY, (object) ability);
			// The lookup returns a PluginAbility, but getHandleTriggerAbility reads this entry
			// back as a HandleTriggerAbility, so the loaded object must be of that type.
			ability = findAbility(HANDLE_TRIGGER_ABILITY, newAbilities);
			if (ability != null) 
				put((object) HANDLE_TRIGGER_ABILITY, (object) ability);
		}
	}
}
