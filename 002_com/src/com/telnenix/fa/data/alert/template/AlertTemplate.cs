using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.alert.template
{
	/// <summary>
	/// An alert template kept by the alert server: a ready-made alert (name, description, formula,
	/// alert message, alert-on type, category, fire limits and sound) that a user starts an alert
	/// from. It wraps the server's template message, with the same field tags that
	/// AlertServerMessageUtil.sendCreateTemplate writes. Templates sort by name, then by id.
	/// </summary>
	[Implements(new string[] { "java.lang.Comparable" })]
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/alert/template/AlertTemplate;>;")]
	public class AlertTemplate : java.lang.Object, java.lang.Comparable
	{
		protected internal com.telnenix.fa.data.oe.OEMessage message;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AlertTemplate(com.telnenix.fa.data.oe.OEMessage message)
		{
			this.message = message;
		}

		/// <summary>The template takes the server's updated message in place of its own.</summary>
		public virtual void replaceMessage(com.telnenix.fa.data.oe.OEMessage message)
		{
			this.message = message;
		}

		private string getString(int fieldId)
		{
			return message == null ? null : message.getString(fieldId);
		}

		private int getInteger(int fieldId, int missing)
		{
			if (message == null)
			{
				return missing;
			}
			com.telnenix.fa.data.oe.OEFieldLong field = message.getLong(fieldId);
			return field == null ? missing : field.getInteger();
		}

		public virtual string getId()
		{
			return getString(49186);
		}

		public virtual string getName()
		{
			return getString(49187);
		}

		/// <summary>The id of the template's alert-on type, or -1 when the message has none.</summary>
		public virtual int getAlertOnTypeId()
		{
			return getInteger(49194, -1);
		}

		public virtual string getCategory()
		{
			return getString(49293);
		}

		/// <summary>Ordered by name, then by id; a missing name or id sorts first.</summary>
		public virtual int compareTo(AlertTemplate other)
		{
			int result = compareStrings(getName(), other.getName());
			if (result == 0)
			{
				result = compareStrings(getId(), other.getId());
			}
			return result;
		}

		private static int compareStrings(string a, string b)
		{
			if (a == null)
			{
				return (b == null) ? 0 : -1;
			}
			if (b == null)
			{
				return 1;
			}
			return java.lang.String.instancehelper_compareTo(a, b);
		}

		[Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic)]
		public virtual int compareTo(object obj)
		{
			return compareTo((AlertTemplate)obj);
		}

		/// <summary>The name, as the template list shows it.</summary>
		public override string toString()
		{
			return getName();
		}
	}
}
