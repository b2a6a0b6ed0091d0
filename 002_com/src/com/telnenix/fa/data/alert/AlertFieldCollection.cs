/*
 * Keeps a registry of alert fields in a static map keyed by field id, and answers lookups by id,
 * by dotted name, by plain name, by group and for log columns. Custom fields are rebuilt from
 * FieldIDList on every getAll call and merged into its sorted result, but they are never stored in
 * the map. The singleton also tracks a loaded flag and notifies registered listeners whenever
 * setFieldsLoaded(true) is called. A listener added after the flag is already set is notified at
 * once.
 */
namespace com.telnenix.fa.data.alert
{
	public class AlertFieldCollection : java.lang.Object
	{
		/// <summary>
		/// Static, so every instance and caller shares one map. Keys are whatever ids add receives,
		/// while name lookups first lowercase the name and turn dots into underscores, so they only
		/// hit ids stored in that form.
		/// </summary>
		private static java.util.HashMap fieldHash;

		private java.util.List serviceConnectionListeners;

		private java.util.concurrent.atomic.AtomicBoolean fieldsLoaded;

		internal static java.util.List generalLogFields;

		public const string GENERAL_LOG_STR = "Action;Type;Time;Ticker;Criteria;Last;High;Low;Volume";

		public static AlertFieldCollection instance()
		{
			return AlertFieldCollection.LazyInitializationHolder.instance;
		}

		public virtual AlertField getFieldFromName(string fieldName)
		{
			// For example, "Quote.Last" is looked up as "quote_last".
			fieldName = java.lang.String.instancehelper_toLowerCase(fieldName);
			fieldName = fieldName.Replace(".", "_");
			return (AlertField)fieldHash.get(fieldName);
		}

		public virtual java.util.List findField(string fieldName)
		{
			java.util.ArrayList result = new java.util.ArrayList();
			if (fieldName != null)
			{
				// A non-null name must have at least one character, because its first character is
				// read. Plain names are matched by scanning every field ignoring case, so all
				// fields sharing that name are returned.
				if (!fieldName.Contains("."))
				{
					if (java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(fieldName, 0)))
					{
						// Uses the same underscore prefix that getCustomFields gives names
						// starting with a digit, so "52wk" is compared as "_52wk".
						fieldName = "_" + fieldName;
					}
					java.util.Iterator iterator = fieldHash.values().iterator();
					while (iterator.hasNext())
					{
						AlertField field = (AlertField)iterator.next();
						if (java.lang.String.instancehelper_equalsIgnoreCase(fieldName, field.getName()))
						{
							result.add(field);
						}
					}
				}
				else
				{
					// Dotted names get the same normalization as getFieldFromName, so this branch
					// yields at most one field.
					fieldName = java.lang.String.instancehelper_toLowerCase(fieldName);
					fieldName = fieldName.Replace(".", "_");
					AlertField field = (AlertField)fieldHash.get(fieldName);
					if (field != null)
					{
						result.add(field);
					}
				}
			}
			return result;
		}

		private void fireFieldsLoaded()
		{
			// The listener list is a CopyOnWriteArrayList, so this loop walks a snapshot, and
			// callbacks may add or remove listeners without disturbing it.
			java.util.Iterator iterator = serviceConnectionListeners.iterator();
			while (iterator.hasNext())
			{
				AlertFieldsLoadedListener listener = (AlertFieldsLoadedListener)iterator.next();
				listener.alertFieldsLoaded();
			}
		}

		public virtual void add(AlertField field)
		{
			// A field with an id already present replaces the earlier one.
			fieldHash.put(field.getId(), field);
		}

		private java.util.List getCustomFields()
		{
			java.util.ArrayList result = new java.util.ArrayList();
			FieldID[] fieldIds = FieldIDList.elements(2);
			for (int index = 0; index < fieldIds.Length; index++)
			{
				FieldID fieldId = fieldIds[index];
				if (fieldId is CustomFieldID)
				{
					CustomFieldID customField = (CustomFieldID)fieldId;
					// Each call creates new AlertField objects, one for each alertable custom
					// field.
					if (customField.isAlertable())
					{
						// Number, percent, price and any format not listed below all become type
						// 3. Only boolean (4) and string (1) differ.
						int type = 3;
						CustomFieldID.FormatType format = customField.getExpressionFormat();
						if (format == CustomFieldID.FormatType.NUMBER)
						{
							type = 3;
						}
						else if (format == CustomFieldID.FormatType.BOOLEAN)
						{
							type = 4;
						}
						else if (format == CustomFieldID.FormatType.PERCENT)
						{
							type = 3;
						}
						else if (format == CustomFieldID.FormatType.PRICE)
						{
							type = 3;
						}
						else if (format == CustomFieldID.FormatType.STRING)
						{
							type = 1;
						}
						string name = customField.getFieldName();
						// The name's first character is read, so custom field names must not be
						// empty.
						if (java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(name, 0)))
						{
							name = "_" + name;
						}
						AlertField field = new AlertField(name, "CustomField", type, (java.util.List)null, false);
						result.add(field);
					}
				}
			}
			return result;
		}

		public virtual java.util.List getAll()
		{
			// Copies the map values so that sorting leaves the map untouched. Collections.sort
			// needs AlertField to be comparable, and no duplicates are removed.
			java.util.ArrayList all = new java.util.ArrayList(fieldHash.values());
			all.addAll(getCustomFields());
			java.util.Collections.sort(all);
			return all;
		}

		private AlertFieldCollection()
		{
			serviceConnectionListeners = new java.util.concurrent.CopyOnWriteArrayList();
			fieldsLoaded = new java.util.concurrent.atomic.AtomicBoolean(false);
		}

		static AlertFieldCollection()
		{
			fieldHash = new java.util.HashMap();
			generalLogFields = new java.util.ArrayList();
			// Fixed at class load time. All of these fields are type 1 in group "General".
			generalLogFields.add(new AlertField("Action", "General", 1, (java.util.List)null, false));
			generalLogFields.add(new AlertField("Time", "General", 1, (java.util.List)null, false));
			generalLogFields.add(new AlertField("Type", "General", 1, (java.util.List)null, false));
			generalLogFields.add(new AlertField("Criteria", "General", 1, (java.util.List)null, false));
			generalLogFields.add(new AlertField("Message", "General", 1, (java.util.List)null, false));
		}

		public virtual void addServiceConnectionListener(AlertFieldsLoadedListener listener)
		{
			// The listener is called before it is stored, so it does not wait for the next
			// setFieldsLoaded(true).
			if (fieldsLoaded.get())
			{
				listener.alertFieldsLoaded();
			}
			serviceConnectionListeners.add(listener);
		}

		public virtual void removeServiceConnectionListener(AlertFieldsLoadedListener listener)
		{
			serviceConnectionListeners.remove(listener);
		}

		public virtual void clearServiceConnectionListeners()
		{
			serviceConnectionListeners.clear();
		}

		public virtual bool isFieldsLoaded()
		{
			return fieldsLoaded.get();
		}

		public virtual void setFieldsLoaded(bool fieldsLoaded)
		{
			// Every call with true notifies all listeners again, even if the flag was already set.
			// Calling with false only clears the flag.
			this.fieldsLoaded.set(fieldsLoaded);
			if (this.fieldsLoaded.get())
			{
				fireFieldsLoaded();
			}
		}

		public virtual void addAll(java.util.List fields)
		{
			java.util.Iterator iterator = fields.iterator();
			while (iterator.hasNext())
			{
				AlertField field = (AlertField)iterator.next();
				add(field);
			}
		}

		public virtual AlertField get(string id)
		{
			return (AlertField)fieldHash.get(id);
		}

		public virtual java.util.List getFieldsByNamespace(string groupName)
		{
			java.util.ArrayList result = new java.util.ArrayList();
			java.util.ArrayList all = new java.util.ArrayList(fieldHash.values());
			java.util.Iterator iterator = all.iterator();
			while (iterator.hasNext())
			{
				AlertField field = (AlertField)iterator.next();
				// Group names are matched ignoring case. Custom fields are absent here because
				// only map contents are searched.
				if (java.lang.String.instancehelper_equalsIgnoreCase(field.getGroup(), groupName))
				{
					result.add(field);
				}
			}
			return result;
		}

		public virtual java.util.List getMessagableFelds()
		{
			java.util.ArrayList result = new java.util.ArrayList();
			// Goes through getAll, so alertable custom fields are included.
			java.util.List all = getAll();
			java.util.Iterator iterator = all.iterator();
			while (iterator.hasNext())
			{
				AlertField field = (AlertField)iterator.next();
				if (field.canBeUsedInAlertMessage())
				{
					result.add(field);
				}
			}
			java.util.Collections.sort(result);
			return result;
		}

		public virtual AlertField findLogField(string fieldName)
		{
			AlertField found = null;
			if (java.lang.String.instancehelper_equalsIgnoreCase(fieldName, "symbol"))
			{
				// No general log field is named "Ticker", so this alias always resolves through
				// findField.
				fieldName = "Ticker";
			}
			java.util.Iterator iterator = generalLogFields.iterator();
			while (iterator.hasNext())
			{
				AlertField field = (AlertField)iterator.next();
				// The loop never breaks, so if several general fields match, the last one wins.
				// fieldName must not be null.
				if (fieldName.Contains(".") && java.lang.String.instancehelper_equalsIgnoreCase(field.getJEXLId(), fieldName))
				{
					found = field;
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(field.getName(), fieldName))
				{
					found = field;
				}
			}
			if (found == null)
			{
				// Takes the first match. With several same-name fields, the pick depends on the
				// unspecified HashMap iteration order.
				java.util.List matches = findField(fieldName);
				if (matches != null && matches.size() > 0)
				{
					found = (AlertField)matches.get(0);
				}
			}
			return found;
		}

		public virtual void clear()
		{
			// Only the map is emptied. The loaded flag and listeners stay as they were.
			fieldHash.clear();
		}

		public static java.util.List GENERAL_LOG_FIELDS
		{
			get
			{
				return generalLogFields;
			}
		}

		private sealed class LazyInitializationHolder : java.lang.Object
		{
			internal static AlertFieldCollection instance;

			static LazyInitializationHolder()
			{
				// The holder's type initializer runs on first access to instance, so the singleton
				// is created lazily and only once.
				instance = new AlertFieldCollection();
			}

			private LazyInitializationHolder()
			{
			}
		}
	}
}
