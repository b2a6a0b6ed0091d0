/*
 * Wraps an AlertField as a FieldID and resolves the matching FieldID held elsewhere in the
 * program. The constructor stores the field and sets title and type. It then maps the field's
 * group to an integer code and looks the name up either in FieldIDList or among AllOEFields log
 * view items. When the direct name misses, it retries with the system field name from
 * CustomFieldID. The result, possibly null, is fixed at construction and exposed through
 * getClientField.
 */
using System;

namespace com.telnenix.fa.data.alert
{
	using LineNumberTableAttribute = global::IKVM.Attributes.LineNumberTableAttribute;
	using ModifiersAttribute = global::IKVM.Attributes.ModifiersAttribute;
	using Modifiers = global::IKVM.Attributes.Modifiers;
	using String = global::java.lang.String;
	using AllOEFields = global::com.telnenix.fa.data.oe.fields.AllOEFields;

	[Serializable]
	public class AlertFieldID : FieldID
	{
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		public virtual FieldID getClientField()
		{
			return this.clientField;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 167, 136, 103, 108, 103, 109
		})]
		public AlertFieldID(AlertField alertField)
		{
			this.alertField = alertField;
			// The alertField argument is dereferenced here, so a null argument fails before the
			// lookup runs. getTitle is overridden to return the group.name form, not this stored
			// name.
			this.setTitle(alertField.getName());
			this.setType(2);
			this.clientField = this.getClientField(alertField);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			7, 130, 134, 103, 135, 104, 164, 103,
			136, 140, 194, 104, 131, 237, 69
		})]
		private FieldID getClientField(AlertField alertField)
		{
			FieldID fieldID = null;
			if (alertField != null)
			{
				string group = alertField.getGroup();
				string name = alertField.getName();
				// Example: group analytic gives code 8 and a FieldIDList lookup by name with 8,
				// while group Order gives 5 and switches to AllOEFields. If both name forms miss,
				// null is returned.
				int fieldTypeFromGroup = this.getFieldTypeFromGroup(group);
				if (fieldTypeFromGroup != 5)
				{
					fieldID = FieldIDList.get(name, fieldTypeFromGroup);
					if (fieldID == null)
					{
						fieldID = FieldIDList.get(CustomFieldID.getSystemFieldName(name), fieldTypeFromGroup);
					}
				}
				else
				{
					fieldID = AllOEFields.getLogViewItem(name);
					if (fieldID == null)
					{
						fieldID = AllOEFields.getLogViewItem(CustomFieldID.getSystemFieldName(name));
					}
				}
			}
			return fieldID;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			45, 141, 130, 141, 130, 141, 194
		})]
		private int getFieldTypeFromGroup(string group)
		{
			int result;
			// Analytic and FieldServer match ignoring case, but Order must match exactly, so order
			// falls to the default 0 and takes the FieldIDList path.
			if (String.instancehelper_equalsIgnoreCase(AlertFieldID.anylyticGroup, group))
			{
				result = 8;
			}
			else if (String.instancehelper_equalsIgnoreCase(AlertFieldID.fieldServerGroup, group))
			{
				result = 0;
			}
			else if (String.instancehelper_equals(AlertFieldID.orderGroup, group))
			{
				result = 5;
			}
			else
			{
				result = 0;
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(36)]
		public override string getTitle()
		{
			// Returns the group.name form from the wrapped field, overriding the title set in the
			// constructor.
			return this.alertField.getJEXLId();
		}

		public override bool getRequestFromServer()
		{
			return false;
		}

		public virtual AlertField getAlertField()
		{
			return this.alertField;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private AlertField alertField;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private FieldID clientField;

		private const long serialVersionUID = 1L;

		private const string anylyticGroup = "Analytic";

		private const string fieldServerGroup = "FieldServer";

		private const string orderGroup = "Order";
	}
}
