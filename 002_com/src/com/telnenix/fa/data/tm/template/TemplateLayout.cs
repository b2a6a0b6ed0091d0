/*
 * Wraps one template's settings store (a SettingsData) together with its basket type, its
 * lowercased name and its lowercased id of the form user::type::name. Layouts come from two
 * factories: newTemplateLayoutFromTemplateId loads existing settings and parses the id, while
 * newTemplateLayout builds a new store for the current user; copy and rename go through
 * newTemplateLayout and then copy every property across. Typed getters take the caller's basket
 * type and translate keys (and string values) into this template's basket naming, while putters
 * write keys unchanged. Settings reach the server only through writeToNetwork, are refreshed by
 * readFromNetwork and are removed by deleteFromNetwork. Equality, hashing and ordering use name,
 * id and basket type, not the settings.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.resources;
using com.telnenix.fa.resources.lang;
using com.telnenix.resources;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;

namespace com.telnenix.fa.data.tm.template
{
public class TemplateLayout : Comparable, Predicate
{
	/// <summary>
	/// Resource bundle used once, at class load, to look up COPIED_NAME_PREFIX.
	/// </summary>
	private static readonly ResourceHandler STRINGS = com.telnenix.fa.resources.Resource.getResource(ClassLiteral<TradeManagerLangBundle>.Value);
	internal const string USER_TEMPLATE_ID = "user_template_id";
	/// <summary>
	/// Joins the three id parts; composeTemplateId rejects template names containing it so the name
	/// part can be split back out.
	/// </summary>
	internal const string TEMPLATE_ID_DELIMETER = "::";
	/// <summary>
	/// A parsed id must yield exactly this many parts, read by the three index constants below.
	/// </summary>
	internal const int TEMPLATE_NUM_TOKENS = 3;
	private static readonly string COPIED_NAME_PREFIX = STRINGS.getResourceString("tm.template.name.copied.prefix");
	/// <summary>
	/// Part positions in a split id: user, basket type string, template name.
	/// </summary>
	private const int TEMPLATE_USER_INDEX = 0;
	private const int TEMPLATE_TYPE_INDEX = 1;
	private const int TEMPLATE_NAME_INDEX = 2;
	private readonly BasketType basketType;
	private readonly string templateName;
	private readonly string templateId;
	private readonly SettingsData sd;
	/// <summary>
	/// Computed once in the constructor from the three immutable identity fields, matching what
	/// Equals compares; the settings store is not part of it.
	/// </summary>
	private readonly int hashCode;

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual int getInt(BasketType basketType, string key, int defaultValue)
	{
		// Only the key is translated to this template's basket naming; unlike getString, the
		// stored value comes back untranslated.
		key = translateKeyOrValue(basketType, this.basketType, key);
		return sd.getInt(key, defaultValue);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void putInt(string key, int value)
	{
		// Written as given with no translation, so callers must pass keys already in this
		// template's naming.
		sd.putInt(key, value);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getTemplateId()
	{
		return templateId;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public static Optional newTemplateLayoutFromTemplateId(string templateId)
	{
		// Null or blank ids throw, whereas a malformed or unknown-type id yields
		// Optional.absent().
		if (templateId == null)
		{
			string msg = "templateId cannot be null";
			throw new IllegalArgumentException(msg);
		}
		if ((templateId.Trim()).Length == 0)
		{
			string msg = "templateId cannot be blank";
			throw new IllegalArgumentException(msg);
		}

		// Settings are loaded and refreshed before the id is parsed, using the id exactly as
		// passed in.
		SettingsData sd = TemplateLoader.loadLayoutSettingsData(templateId);
		sd.getProperties(true);

		Iterable tokens = deComposeTemplateId(templateId);

		// Splitter keeps empty pieces and does not trim, so "a::b" gives 2 parts and "u::t::x::y"
		// gives 4, and both return absent; "a::::b" gives 3 parts with an empty middle.
		int numTokens = Iterables.size(tokens);

		if (numTokens != TEMPLATE_NUM_TOKENS)
		{
			StringOut.println("TemplateLayout Error: Malformed templateId -- " + templateId);
			return Optional.absent();
		}
		string userId = (string)Iterables.get(tokens, TEMPLATE_USER_INDEX);
		string bt = (string)Iterables.get(tokens, TEMPLATE_TYPE_INDEX);
		string templateName = (string)Iterables.get(tokens, TEMPLATE_NAME_INDEX);
		// An unrecognised type string resolves to BasketType.NIL, which is rejected just below.
		BasketType basketType = BasketType.getBasketType(bt);

		if (basketType.Equals(BasketType.NIL))
		{
			Console.WriteLine("TemplateLayout Error: Unknown basket type string -- " + bt);
			return Optional.absent();
		}
		// Recomposing re-validates the parts and lowercases the id, e.g. "Bob::T::Main" becomes
		// "bob::t::main"; a blank user or name part throws here instead of returning absent.
		templateId = composeTemplateId(userId, bt, templateName);
		TemplateLayout templateLayout = new TemplateLayout(basketType, templateName, templateId, sd);

		return Optional.of(templateLayout);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getTemplateName()
	{
		return templateName;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void writeToNetwork()
	{
		// Persists through the master user, then looks the saved entry up again by this store's
		// settings name to report it.
		UserData.getMasterUser().saveSetting(sd);
		SettingsData savedSetting = UserData.getMasterUser().getSettingsList(0).get(sd.getSettingsName());
		StringOut.println("Saved Template: " + savedSetting.getSettingsName());
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public static TemplateLayout newTemplateLayout(BasketType basketType, string templateName)
	{
		// Validation throws IllegalArgumentException for null or NIL types and null or blank
		// names.
		if (basketType == null)
		{
			string msg = "basketType cannot be null";
			throw new IllegalArgumentException(msg);
		}
		if (basketType == BasketType.NIL)
		{
			string msg = "cannot create TemplateLayouts for NIL BasketTypes";
			throw new IllegalArgumentException(msg);
		}
		if (templateName == null)
		{
			string msg = "templateName cannot be null";
			throw new IllegalArgumentException(msg);
		}
		if ((templateName.Trim()).Length == 0)
		{
			string msg = "templateName cannot be blank";
			throw new IllegalArgumentException(msg);
		}
		// The id always uses the current user from TemplateManager and the basket type's ToString
		// form.
		string templateId = composeTemplateId(TemplateManager.getUserId(), basketType.ToString(), templateName);

		// A new store is built rather than loaded, so nothing exists on the server until
		// writeToNetwork is called.
		SettingsData sd = createTemplateSettingsData(templateId);
		TemplateLayout templateLayout = new TemplateLayout(basketType, templateName, templateId, sd);

		return templateLayout;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual TemplateType getTemplateType()
	{
		return TemplateType.getTemplateTypeFromBasketType(basketType);
	}


    /// <summary>
    /// Shared by every typed getter so a caller working in another basket type can read this
    /// template's settings with its own key names.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
	private static string translateKeyOrValue(BasketType loadingBasket, BasketType templateBasket, string keyOrValue)
	{
		// Translation applies only when the two basket types differ and the loading type maps to
		// TemplateType.TARGETS; anything else passes through unchanged.
		if (loadingBasket == templateBasket)
		{
			return keyOrValue;
		}
		TemplateType templateType = TemplateType.getTemplateTypeFromBasketType(loadingBasket);
		// if we're not dealing with templates return the key/value w/o translating
		if (templateType != TemplateType.TARGETS)
		{
			return keyOrValue;
		}
		// Reached only for differing types whose loading type is TARGETS.
		string translatedKeyValue = transformLoadingKeyValueToTemplateKeyValue(loadingBasket, templateBasket, keyOrValue);
		return translatedKeyValue;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getString(BasketType basketType, string key, string defaultValue)
	{
		key = translateKeyOrValue(basketType, this.basketType, key);
		string value = sd.get(key, defaultValue);
		if (value == null)
		{
			return value;
		}
		value = translateKeyOrValue(basketType, this.basketType, value);
		return value;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	private static string transformLoadingKeyValueToTemplateKeyValue(BasketType loadingBasket, BasketType templateBasket, string keyValue)
	{
		string translatedKeyValue = keyValue;

		CharSequence loadingBasketSummary = CharSequence.Cast(loadingBasket.getSummary().ToString());
		if (java.lang.String.instancehelper_contains(translatedKeyValue, loadingBasketSummary))
		{
			CharSequence templateBasketSummary = CharSequence.Cast(templateBasket.getSummary().ToString());
			translatedKeyValue = java.lang.String.instancehelper_replace(keyValue, loadingBasketSummary, templateBasketSummary);
			return translatedKeyValue;
		}

		CharSequence loadingBasketDetails = CharSequence.Cast(loadingBasket.getDetails().ToString());
		if (java.lang.String.instancehelper_contains(translatedKeyValue, loadingBasketDetails))
		{
			CharSequence templateBasketDetails = CharSequence.Cast(templateBasket.getDetails().ToString());
			translatedKeyValue = java.lang.String.instancehelper_replace(keyValue, loadingBasketDetails, templateBasketDetails);
			return translatedKeyValue;
		}

		CharSequence loadingBasketString = CharSequence.Cast(loadingBasket.ToString());
		if (java.lang.String.instancehelper_contains(translatedKeyValue, loadingBasketString))
		{
			CharSequence templateBasketString = CharSequence.Cast(templateBasket.ToString());
			translatedKeyValue = java.lang.String.instancehelper_replace(translatedKeyValue, loadingBasketString, templateBasketString);
			return translatedKeyValue;
		}

		// No form of the loading basket's name appears, so the input is returned unchanged.
		return keyValue;
	}


	/// <summary>
	/// Get basket type association *
	/// </summary>
	/// <returns> BasketType object representing the basket type of this TemplateLayout </returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual BasketType getBasketType()
	{
		return basketType;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	private static TemplateLayout copyTemplateLayout(string newName, TemplateLayout copyFromTemplate)
	{
		// Lowercased to match what the constructor would store; the source name is already
		// lowercase for the same reason.
		newName = newName.ToLower();
		string copiedFromName = copyFromTemplate.getTemplateName();
		BasketType basketType = copyFromTemplate.getBasketType();
		// The copy is created for the current user with the source's basket type, so the source's
		// user part of the id is not carried over.
		TemplateLayout newTemplate = newTemplateLayout(basketType, newName);

		SettingsData targetSd = copyFromTemplate.sd;
		SettingsData sd = newTemplate.sd;

		java.util.Properties props = targetSd.getProperties();
		java.util.Set propSet = ((java.util.Hashtable)props).entrySet();
		java.util.Iterator i = propSet.iterator();
		while (i.hasNext())
		{
			java.util.Map.Entry e = (java.util.Map.Entry)i.next();
			string key = e.getKey().ToString();
			// Only the leading name part ("<name>" or "<name>.<rest>", the layout id form) is
			// rewritten, e.g. renaming "a" to "b" turns key "a.POSITION_DETAILS.x" into
			// "b.POSITION_DETAILS.x" and leaves a value "data" as it is.
			string newKey = key == copiedFromName || key.StartsWith(copiedFromName + ".", StringComparison.Ordinal) ? newName + key.Substring(copiedFromName.Length) : key;
			string value = e.getValue().ToString();
			string newValue = value == copiedFromName || value.StartsWith(copiedFromName + ".", StringComparison.Ordinal) ? newName + value.Substring(copiedFromName.Length) : value;
			// Changes go only into the new store; the source's settings are left in place and
			// nothing here saves or deletes either one.
			sd.put(newKey, newValue);
		}

		return newTemplate;
	}


    [MethodImpl(MethodImplOptions.NoInlining)]
	private static string composeTemplateId(string userId, string typeId, string templateName)
	{
		// Checks run in order name, user, type, and the first failure throws; only the name is
		// checked for the delimiter.
		if (templateName == null)
		{
			string msg = "templateName cannot be null";
			throw new IllegalArgumentException(msg);
		}
		if ((templateName.Trim()).Length == 0)
		{
			string msg = "Invalid template name: " + templateName;
			throw new IllegalArgumentException(msg);
		}

		CharSequence delimChars = CharSequence.Cast(TEMPLATE_ID_DELIMETER);
		if (java.lang.String.instancehelper_contains(templateName, delimChars))
		{
			string msg = "Invalid template name: " + templateName + " -- Name cannot contain TEMPLATE_ID_DELIMETER(" + TEMPLATE_ID_DELIMETER + ")";
			throw new IllegalArgumentException(msg);
		}

		if (userId == null)
		{
			string msg = "userId cannot be null";
			throw new IllegalArgumentException(msg);
		}

		if ((userId.Trim()).Length == 0)
		{
			string msg = "Invalid user id: " + userId;
			throw new IllegalArgumentException(msg);
		}

		if (typeId == null)
		{
			string msg = "typeId cannot be null";
			throw new IllegalArgumentException(msg);
		}

		if ((typeId.Trim()).Length == 0)
		{
			string msg = "Invalid type: " + typeId;
			throw new IllegalArgumentException(msg);
		}

		// The whole id is lowercased, e.g. ("Bob", "TARGETS", "My Layout") gives "bob::targets::my
		// layout".
		string templateId = Joiner.on(TEMPLATE_ID_DELIMETER).join(userId, typeId, new object[] { templateName }).ToLower();

		return templateId;
	}


    [MethodImpl(MethodImplOptions.NoInlining)]
	private static Iterable deComposeTemplateId(string templateId)
	{
		Splitter sp = Splitter.on(TEMPLATE_ID_DELIMETER);

		CharSequence cs = CharSequence.Cast(templateId);

		// Returns the split parts as an Iterable that callers walk with Iterables.size and
		// Iterables.get.
		Iterable tokens = sp.split(cs);

		return tokens;
	}


	/// <summary>
	/// Create a layout SettingsData object for the specified template ID.
	/// </summary>
	/// <param name="templateId"> </param>
	/// <returns> the new SettingsData </returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
	private static SettingsData createTemplateSettingsData(string templateId)
	{
		SettingsData sd = new SettingsData(0, templateId, true);
		return sd;
	}


    [MethodImpl(MethodImplOptions.NoInlining)]
	private TemplateLayout(BasketType basketType, string templateName, string templateId, SettingsData sd)
	{
		// All four arguments are required; the factories above guarantee this.
		if (basketType == null || templateName == null || templateId == null || sd == null)
		{
			string msg = "Parameters cannot be null: " + "basketType=" + basketType + " " + "templateName=" + templateName + " " + "templateId=" + templateId + " " + "sd=" + sd;
			throw new IllegalArgumentException(msg);
		}

        // Name and id are lowercased here too, so layouts built from differently cased input
        // compare equal.
        this.templateName = templateName.ToLower();
		this.templateId = templateId.ToLower();
		this.basketType = basketType;
		// Hash is taken before sd is assigned and does not include it, so two layouts with the
		// same identity but different settings are equal.
		hashCode = Objects.hashCode(new object[] { this.templateName, this.templateId, this.basketType });
		this.sd = sd;
	}

	/// <summary>
	/// Dump the current template's properties.
	/// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
	public static void dumpProperties(SettingsData sd)
	{
		// Prints one "key:value" line per entry in the Hashtable's iteration order, not insertion
		// order.
		java.util.Properties props = sd.getProperties();
		java.util.Set propSet = ((java.util.Hashtable)props).entrySet();
		java.util.Iterator i = propSet.iterator();
		while (i.hasNext())
		{
			java.util.Map.Entry e = (java.util.Map.Entry)i.next();
			Console.WriteLine(e.getKey() + ":" + e.getValue());
		}
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual bool apply(TemplateType templateType)
	{
		// Lets layouts be filtered by template type through the Predicate interface.
		return getTemplateType().Equals(templateType);
	}


    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual int compareTo(TemplateLayout o)
	{
		// Orders by name, then id, then basket type, the same fields Equals uses.
		return ComparisonChain.start().compare((IComparable)templateName, (IComparable)o.templateName).compare((IComparable)templateId, (IComparable)o.templateId).compare((IComparable)basketType, (IComparable)o.basketType).result();
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public override string ToString()
	{
		return templateName;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public override int GetHashCode()
	{
		return hashCode;
	}


    [MethodImpl(MethodImplOptions.NoInlining)]
	public override bool Equals(object obj)
	{
		if (obj == this)
		{
			return true;
		}
		if (!(obj is TemplateLayout))
		{
			return false;
		}

		TemplateLayout rhs = (TemplateLayout)obj;

		// Compares the same three fields as the hash, so Equals and GetHashCode stay consistent.
		bool isEqual = Objects.equal(rhs.templateName, this.templateName) && Objects.equal(rhs.templateId, this.templateId) && Objects.equal(rhs.basketType, this.basketType);
		if (isEqual)
		{
			return true;
		}
		return false;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual java.lang.Boolean getBoolean(BasketType basketType, string key, bool defaultValue)
	{
		key = translateKeyOrValue(basketType, this.basketType, key);
		bool result = sd.getBoolean(key, defaultValue);
		// Boxed into a java.lang.Boolean for Java-side callers.
		return java.lang.Boolean.valueOf(result);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void putBoolean(string key, bool value)
	{
		sd.putBoolean(key, value);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual string getString(BasketType basketType, string key)
	{
		// With a null default, a missing key yields null, which getString returns without
		// translating.
		return getString(basketType, key, null);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void putString(string key, string value)
	{
		// Stored without translation, like the other putters.
		sd.put(key, value);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual double getDouble(BasketType basketType, string key, double defaultValue)
	{
		key = translateKeyOrValue(basketType, this.basketType, key);
		double result = sd.getDouble(key, defaultValue);
		return result;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void putDouble(string key, java.lang.Double value)
	{
		// Unboxed to a primitive double before storing.
		sd.putDouble(key, value.doubleValue());
	}

	/// <summary>
	/// Copy a TemplateLayout with all it's settings and assign it a new name. *
	/// </summary>
	/// <param name="copyFromTemplate"> The template to copy from </param>
	/// <returns> TemplateLayout with the newly copied settings. </returns>
    [MethodImpl(MethodImplOptions.NoInlining)]
	public static TemplateLayout copyTemplateLayout(TemplateLayout copyFromTemplate)
	{
		string currentTemplateName = copyFromTemplate.getTemplateName();
		// The resource prefix is prepended to the lowercased current name; the private overload
		// lowercases the result, so a prefix P and name "alpha" give "palpha" in lowercase.
		string newName = COPIED_NAME_PREFIX + currentTemplateName;
		TemplateLayout newTemplate = copyTemplateLayout(newName, copyFromTemplate);

		return newTemplate;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public static TemplateLayout renameTemplateLayout(string newName, TemplateLayout renameTemplate)
	{
		// Renaming is a copy under the new name; the original template still exists afterwards.
		TemplateLayout renamedTemplate = copyTemplateLayout(newName, renameTemplate);
		return renamedTemplate;
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void dumpProperties()
	{
		dumpProperties(sd);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void readFromNetwork()
	{
		// refresh the template to get any latest updates from the server
		sd.getProperties(true);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void deleteFromNetwork()
	{
		// Removes the store through the master user; this object keeps its local settings.
		UserData.getMasterUser().deleteSetting(sd);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual bool apply(object obj)
	{
		// Untyped bridge for the Predicate interface; a non-TemplateType argument fails the cast.
		return apply((TemplateType)obj);
	}

    [MethodImpl(MethodImplOptions.NoInlining)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual int compareTo(object obj)
	{
		// Untyped bridge for Comparable; a non-TemplateLayout argument fails the cast.
		return compareTo((TemplateLayout)obj);
    }

	bool Predicate.equals(object obj)
	{
		// Routes the Predicate interface's equals to the identity-based Equals above.
		return Equals(obj);
	}
}
}
