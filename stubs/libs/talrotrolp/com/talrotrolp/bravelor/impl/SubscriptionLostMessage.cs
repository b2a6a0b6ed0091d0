// Stand-in for com.talrotrolp.bravelor.impl.SubscriptionLostMessage, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Server notice that subscriptions were lost: data-context ids and, at the same index, the status of each.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class SubscriptionLostMessage : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private java.util.ArrayList contextIds;
		private java.util.ArrayList statuses;

		public SubscriptionLostMessage()
		{
			this.Init();
		}

		private void Init()
		{
			this.contextIds = new java.util.ArrayList();
			this.statuses = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new SubscriptionLostMessage();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.b(this.contextIds, Descriptors[0]);
			target.b(this.statuses, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					source.a(this.contextIds, Descriptors[0]);
					break;
				case 1:
					source.a(this.statuses, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public java.util.ArrayList hL()
		{
			return this.contextIds;
		}

		public java.util.ArrayList hM()
		{
			return this.statuses;
		}

		static SubscriptionLostMessage()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "contextIds", true, java.lang.Long.valueOf(0L), (Schema.Datatype)null),
				new AttributeInfo(1, 0, "statuses", true, new ResponseError(), (Schema.Datatype)null)
			};
		}

		object IElement.NewInstance()
		{
			return this.Clone();
		}

		AttributeInfo ICloneTokenRequest.M(int field)
		{
			return this.GetDescriptor(field);
		}

		int ICloneTokenRequest.a(IDataWriter source, int field)
		{
			return this.Read(source, field);
		}

		int ICloneTokenRequest.b(IBerValueEncoder target)
		{
			return this.Write(target);
		}
	}
}
