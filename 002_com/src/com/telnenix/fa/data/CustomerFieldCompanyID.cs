/*
 * Builds a company identity from a company name, an aggregation group and a broker, taken from a
 * delimited string, from separate values or from an account message. getKey folds these into one
 * upper-cased string and caches it. equals and hashCode compare only that key, so two instances
 * are equal when their keys match, whatever their aggregationGroupID.
 */
using java.lang;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.oe;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data
{
	public class CustomerFieldCompanyID : Object
	{
		/// <summary>
		/// Separates the company name from the aggregation group, both in parsed input and in the
		/// key built by getKey.
		/// </summary>
		private const string DELIMETER = "|";

		/// <summary>
		/// Marks the broker suffix, either after the aggregation group or directly after the
		/// company name.
		/// </summary>
		private const string BROKER_DELIMETER = "@";

		private string companyName;

		private string aggregationGroup;

		/// <summary>
		/// Built lazily by getKey and reused after that, since the setters run only from the
		/// constructors.
		/// </summary>
		private string key;

		/// <summary>
		/// Set only by the message constructors; it stays 0 for the string constructors.
		/// </summary>
		private int aggregationGroupID;

		private string broker;

		[LineNumberTable(204)]
		[MethodImpl(8)]
		public override string toString()
		{
			return getKey();
		}

		public virtual string getCompanyName()
		{
			return companyName;
		}

		public virtual string getAggregationGroup()
		{
			return aggregationGroup;
		}

		public virtual string getBroker()
		{
			return broker;
		}

		[LineNumberTable(new byte[]
		{
			6, 136, 105
		})]
		[MethodImpl(8)]
		public CustomerFieldCompanyID(string companyNameAndAggregationGroupString)
		{
			parseName(companyNameAndAggregationGroupString);
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 136, 103,
			105
		})]
		[MethodImpl(8)]
		public CustomerFieldCompanyID(string companyName, string aggregationGroup)
		{
			setCompanyName(companyName);
			setAggregationGroup(aggregationGroup);
		}

		[LineNumberTable(new byte[]
		{
			123, 98, 98, 134, 108, 131, 135, 113, 131,
			109, 114, 132, 115, 132, 232, 69, 103, 105
		})]
		[MethodImpl(8)]
		private void findCompanyNameAndAggregationGroup(OEMessageAccount message)
		{
			string text = null;
			string text2 = null;
			if (message != null)
			{
				OEField oEField = message.findField(4353);
				if (oEField != null)
				{
					text = oEField.getDataAsString();
				}
				// A field 610 that is not an OEFieldLong makes this cast throw; when the field is
				// absent, the group ID stays 0 and the group stays null.
				OEFieldLong oEFieldLong = (OEFieldLong)message.findField(610);
				if (oEFieldLong != null)
				{
					aggregationGroupID = (int)oEFieldLong.getLongInteger();
					// Resolves the group's display name (field 611) through the connection's
					// aggregation-group table; an unknown ID leaves the group null.
					OEMessage oEMessage = OEServerConnectionImpl.getAggregationGroups().getAggregationGroup(aggregationGroupID);
					if (oEMessage != null)
					{
						OEFieldString oEFieldString = 
							(OEFieldString)oEMessage.findField(611);
						if (oEFieldString != null)
						{
							text2 = oEFieldString.getString();
						}
					}
				}
			}
			// Both values are assigned even when null, so a null message gives a null company name
			// and therefore an empty key.
			setCompanyName(text);
			setAggregationGroup(text2);
		}

		[MethodImpl(8)]
		private void setBroker(string tmpBroker)
		{
			broker = tmpBroker;
		}

		[MethodImpl(8)]
		private void setCompanyName(string tmpCompanyName)
		{
			companyName = tmpCompanyName;
		}

		[MethodImpl(8)]
		private void setAggregationGroup(string tmpAggregationGroup)
		{
			aggregationGroup = tmpAggregationGroup;
		}

		[LineNumberTable(new byte[]
		{
			13, 103, 103, 108, 135, 110, 117, 113, 132,
			103, 110, 181, 113, 132, 103, 110, 149
		})]
		[MethodImpl(8)]
		private void parseName(string innameAndAggregationGroup)
		{
			// Example: "Acme|Grp@brk" gives company "Acme", group "Grp", broker "brk"; "Acme"
			// alone keeps the whole string as the company.
			companyName = innameAndAggregationGroup;
			aggregationGroup = null;
			int num = java.lang.String.instancehelper_indexOf(innameAndAggregationGroup, DELIMETER);
			if (num != -1)
			{
				companyName = java.lang.String.instancehelper_substring(innameAndAggregationGroup, 0, num);
				aggregationGroup = 
					java.lang.String.instancehelper_substring(innameAndAggregationGroup, num + 1, java.lang.String.instancehelper_length(innameAndAggregationGroup));
				// Only the part after the first "|" is searched for a broker, so "A|G@x@y" gives
				// broker "x@y".
				num = java.lang.String.instancehelper_indexOf(aggregationGroup, "@");
				if (num != -1)
				{
					string text = aggregationGroup;
					aggregationGroup = java.lang.String.instancehelper_substring(text, 0, num);
					broker = java.lang.String.instancehelper_substring(text, num + 1, java.lang.String.instancehelper_length(text));
				}
			}
			// A "@" in the company part is also honoured and overrides any broker found in the
			// group, e.g. "A@x|G@y" gives broker "x".
			num = java.lang.String.instancehelper_indexOf(companyName, "@");
			if (num != -1)
			{
				string text = companyName;
				companyName = java.lang.String.instancehelper_substring(text, 0, num);
				broker = java.lang.String.instancehelper_substring(text, num + 1, java.lang.String.instancehelper_length(text));
			}
		}

		[LineNumberTable(new byte[]
		{
			86, 152, 107, 136, 167, 103, 131, 166, 103,
			131, 134, 103, 108, 103, 103, 137, 127, 7,
			137, 223, 16
		})]
		[MethodImpl(8)]
		public virtual string getKey()
		{
			// An empty key is recomputed on each call, so a null company name never gets cached.
			if (key == null || java.lang.String.instancehelper_length(key) == 0)
			{
				key = "";
				if (getCompanyName() == null)
				{
					return key;
				}
				string text = getAggregationGroup();
				if (text == null)
				{
					text = "";
				}
				string text2 = getBroker();
				if (text2 == null)
				{
					text2 = "";
				}
				text2 = java.lang.String.instancehelper_toUpperCase(text2);
				string text3 = java.lang.String.instancehelper_toUpperCase(companyName);
				text = java.lang.String.instancehelper_toUpperCase(text);
				key = text3;
				// The broker is appended only when a group exists. For example, company "Acme"
				// with broker "brk" and no group gives key "ACME", while adding group "Grp" gives
				// "ACME|GRP@BRK".
				if (java.lang.String.instancehelper_length(text) > 0)
				{
					key = text3 + DELIMETER + text;
					if (java.lang.String.instancehelper_length(text2) > 0)
					{
						CustomerFieldCompanyID customerFieldCompanyID = this;
						string text4 = key;
						customerFieldCompanyID.key = text4 + BROKER_DELIMETER + text2;
					}
				}
			}
			return key;
		}

		[LineNumberTable(new byte[]
		{
			159, 174, 136, 105
		})]
		[MethodImpl(8)]
		public CustomerFieldCompanyID(OEMessageAccount message)
		{
			findCompanyNameAndAggregationGroup(message);
		}

		[LineNumberTable(new byte[]
		{
			159, 179, 136, 103, 105
		})]
		[MethodImpl(8)]
		public CustomerFieldCompanyID(OEMessageAccount message, string brokerOverride)
		{
			findCompanyNameAndAggregationGroup(message);
			// Overrides only the broker: company and group still come from the message.
			setBroker(brokerOverride);
		}

		[LineNumberTable(new byte[]
		{
			159, 191, 136, 103, 103,
			105
		})]
		[MethodImpl(8)]
		public CustomerFieldCompanyID(string companyName, string aggregationGroup, string broker)
		{
			setCompanyName(companyName);
			setAggregationGroup(aggregationGroup);
			setBroker(broker);
		}

		[LineNumberTable(120)]
		[MethodImpl(8)]
		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(getKey());
		}

		[LineNumberTable(new byte[]
		{
			77, 136, 153
		})]
		[MethodImpl(8)]
		public override bool equals(object inObject)
		{
			// The comparison is on key text, which is upper-cased, so "acme|grp" and "ACME|GRP"
			// count as equal.
			return inObject is CustomerFieldCompanyID && 
				getKey() == ((CustomerFieldCompanyID)inObject).getKey();
		}

		public virtual int getAggregationGroupID()
		{
			return aggregationGroupID;
		}
	}
}
