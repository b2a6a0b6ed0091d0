using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data.plugin
{
	/// <summary>
	/// Base of the user-defined plugins (actions, strategies): a name and an id, the plugin's
	/// attributes and additional attributes, its ability collection (the UI abilities that
	/// initialize, edit, confirm or trigger it), the helper plugins it uses (by key) and the kind
	/// of plugin it is (its variety class). Plugins are copied with clone(); a stored plugin
	/// listens for its triggers between startListener and stopListener.
	/// </summary>
	[Serializable]
	[SourceFile("NeoPlugin.java")]
	public abstract class NeoPlugin : java.lang.Object, java.lang.Cloneable.__Interface
	{
		protected internal PluginAttributes attributes;
		protected internal PluginAttributes additionalAttributes;
		protected internal PluginAbilityCollection abilityCollection;
		private string name;
		private string id;
		[NonSerialized]
		private java.lang.Class pluginVarietyClass;
		private java.util.HashMap helperPluginMap = new java.util.HashMap();
		private volatile bool aborted;
		private volatile bool deleted;
		[NonSerialized]
		private bool listening;

		/// <summary>Static-initialization trigger called by subclasses.</summary>
		public static void __clinit()
		{
		}

		protected NeoPlugin(java.lang.Class pluginVarietyClass)
		{
			this.pluginVarietyClass = pluginVarietyClass;
			generateUniqueID();
		}

		protected NeoPlugin(PluginAbilityCollection abilityCollection, PluginAttributes attributes, string name, java.lang.Class pluginVarietyClass)
			: this(pluginVarietyClass)
		{
			this.abilityCollection = abilityCollection;
			this.attributes = attributes;
			this.name = name;
		}

		public virtual string getName() { return name; }

		public virtual void setName(string name) { this.name = name; }

		public virtual string getID() { return id; }

		public virtual void setID(string id) { this.id = id; }

		/// <summary>Gives the plugin a new, unique id.</summary>
		public virtual void generateUniqueID()
		{
			id = java.util.UUID.randomUUID().toString();
		}

		public virtual PluginAttributes getAttributes() { return attributes; }

		public virtual void setAttributes(PluginAttributes attributes) { this.attributes = attributes; }

		public virtual void setAdditionalAttributes(PluginAttributes additionalAttributes) { this.additionalAttributes = additionalAttributes; }

		public virtual void setAbilityCollection(PluginAbilityCollection abilityCollection) { this.abilityCollection = abilityCollection; }

		public virtual PluginAbilityCollection getAbilityCollection() { return abilityCollection; }

		/// <summary>The helper plugins this plugin uses, by key (the map itself, not a copy).</summary>
		public virtual java.util.HashMap getHelperPluginMap() { return helperPluginMap; }

		/// <summary>"a.b": the key of property b under prefix a.</summary>
		protected internal virtual string makeKey(string a, string b)
		{
			return new java.lang.StringBuffer(a).append(".").append(b).toString();
		}

		/// <summary>The kind of plugin (the class its variety is registered under).</summary>
		public virtual java.lang.Class getPluginVarietyClass() { return pluginVarietyClass; }

		/// <summary>Text naming the kind of plugin; by default the variety class's name.</summary>
		public virtual string getPluginVarietyDescription()
		{
			return pluginVarietyClass == null ? null : pluginVarietyClass.getName();
		}

		/// <summary>The kind of plugin as diagnostics print it: its variety's description.</summary>
		public virtual string getType()
		{
			return getPluginVarietyDescription();
		}

		/// <summary>One line describing the plugin for lists; by default its name.</summary>
		public virtual string getSummary() { return name; }

		/// <summary>True once the plugin was deleted from its list.</summary>
		public virtual bool isDeleted() { return deleted; }

		public virtual void setDeleted(bool deleted) { this.deleted = deleted; }

		/// <summary>True when a run of the plugin was aborted.</summary>
		public virtual bool isAborted() { return aborted; }

		/// <summary>Kind of component, as shown to the user; by default the plugin variety.</summary>
		public virtual java.lang.Class getComponentVarietyClass() { return getPluginVarietyClass(); }

		public virtual string getComponentVarietyDescription() { return getPluginVarietyDescription(); }

		/// <summary>Sets up what the plugin needs once its attributes are known (after initialize from properties).</summary>
		public virtual void initAction()
		{
		}

		/// <summary>Runs the initialize ability; true when there is none or it succeeded.</summary>
		public virtual bool initialize()
		{
			PluginAbility ability = abilityCollection == null ? null : abilityCollection.getInitializeAbility();
			return ability == null || ability.performAbility(this);
		}

		/// <summary>Runs the edit ability, if the plugin has one.</summary>
		public virtual void edit()
		{
			PluginAbility ability = abilityCollection == null ? null : abilityCollection.getEditAbility();
			if (ability != null)
				ability.performAbility(this);
		}

		/// <summary>Runs the confirm ability, if the plugin has one.</summary>
		public virtual void confirm()
		{
			PluginAbility ability = abilityCollection == null ? null : abilityCollection.getConfirmAbility();
			if (ability != null)
				ability.performAbility(this);
		}

		/// <summary>Runs the finish ability; true when there is none or it succeeded.</summary>
		public virtual bool finish()
		{
			PluginAbility ability = abilityCollection == null ? null : abilityCollection.getFinishAbility();
			return ability == null || ability.performAbility(this);
		}

		/// <summary>Hands a trigger to the handle-trigger ability, if the plugin has one.</summary>
		public virtual void handleTrigger(com.telnenix.fa.@event.trigger.TriggerReceivedEvent triggerReceivedEvent)
		{
			HandleTriggerAbility ability = abilityCollection == null ? null : abilityCollection.getHandleTriggerAbility();
			if (ability != null)
				ability.performAbility(this, triggerReceivedEvent);
		}

		/// <summary>Writes the plugin under keyname: keyname.class (its class name, read back by NeoPluginFactory), keyname.name, keyname.id, and the attributes under keyname.attributes / keyname.additionalAttributes.</summary>
		public virtual void createProperties(string keyname, java.util.Properties properties)
		{
			properties.setProperty(makeKey(keyname, "class"), java.lang.Object.instancehelper_getClass(this).getName());
			if (name != null)
				properties.setProperty(makeKey(keyname, "name"), name);
			if (id != null)
				properties.setProperty(makeKey(keyname, "id"), id);
			if (attributes != null)
				attributes.createProperties(makeKey(keyname, "attributes"), properties);
			if (additionalAttributes != null)
				additionalAttributes.createProperties(makeKey(keyname, "additionalAttributes"), properties);
		}

		/// <summary>Reads back what createProperties wrote under nameKey, then calls initAction.</summary>
		public virtual void initialize(string nameKey, java.util.Properties properties)
		{
			string storedName = properties.getProperty(makeKey(nameKey, "name"));
			if (storedName != null)
				name = storedName;
			string storedId = properties.getProperty(makeKey(nameKey, "id"));
			if (storedId != null)
				id = storedId;
			if (attributes != null)
				attributes = attributes.createAttributes(makeKey(nameKey, "attributes"), properties);
			if (additionalAttributes != null)
				additionalAttributes = additionalAttributes.createAttributes(makeKey(nameKey, "additionalAttributes"), properties);
			initAction();
		}

		/// <summary>Name, id, variety and attributes on separate lines, for diagnostics.</summary>
		public virtual string toStringFull()
		{
			return new java.lang.StringBuffer().append("[\n").append("getName() = [").append(name).append("]\n").append("getID() = [").append(id).append("]\n")
				.append("getPluginVarietyClass() = [").append(pluginVarietyClass).append("]\n").append("getAttributes() = [").append(attributes).append("]\n").append("]\n").toString();
		}

		public virtual void startListener()
		{
			listening = true;
		}

		public virtual void stopListener()
		{
			if (listening)
			{
				listening = false;
				deinitListeners();
			}
		}

		/// <summary>Removes the listeners a plugin registered; plugins that register some override it.</summary>
		public virtual void deinitListeners()
		{
		}

		/// <summary>Releases what the plugin holds when it is discarded.</summary>
		public virtual void cleanup()
		{
			stopListener();
		}

		/// <summary>A copy with its own attributes and helper map; abilities and variety are shared; it does not listen.</summary>
		public new virtual NeoPlugin clone()
		{
			NeoPlugin copy = (NeoPlugin)MemberwiseClone();
			if (attributes != null)
				copy.attributes = (PluginAttributes)attributes.clone();
			if (additionalAttributes != null)
				copy.additionalAttributes = (PluginAttributes)additionalAttributes.clone();
			copy.helperPluginMap = new java.util.HashMap(helperPluginMap);
			copy.listening = false;
			return copy;
		}
	}
}
