using IKVM.Attributes;
using java.util;
namespace com.telnenix.fa.data.alert.groups
{
	/// <summary>
	/// A named context that order alerts in it share: the account (24), executing-user (49205)
	/// and destination/algo (49206) fields it holds are copied into each alert's message. A
	/// group with none of them restricts nothing.
	/// </summary>
	public class AlertContextGroup : java.lang.Object
	{
		private string id;

		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;")]
		private List fields;

		public AlertContextGroup(string id)
		{
			this.id = id;
			this.fields = new ArrayList();
		}

		public virtual string getId()
		{
			return this.id;
		}

		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OEField;>;")]
		public virtual List getAllFields()
		{
			return new ArrayList(this.fields);
		}
	}
}
