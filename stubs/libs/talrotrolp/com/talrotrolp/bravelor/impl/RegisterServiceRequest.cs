// Stand-in for com.talrotrolp.bravelor.impl.RegisterServiceRequest, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Registration of a subscription service (message type 1274): name, operation id, priority, group id and sub-service code ranges.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class RegisterServiceRequest : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private string serviceName;
		private int operationId;
		private int priority;
		private string groupId;
		private ServiceSubscriptionList subscriptions;

		public RegisterServiceRequest()
		{
			this.Init();
		}

		private void Init()
		{
			this.serviceName = "";
			this.operationId = 0;
			this.priority = 0;
			this.groupId = null;
			this.subscriptions = new ServiceSubscriptionList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new RegisterServiceRequest();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.serviceName, Descriptors[0]);
			target.c(this.operationId, Descriptors[1]);
			target.c(this.priority, Descriptors[2]);
			if (this.groupId != null) { target.c(this.groupId, Descriptors[3]); }
			target.c((IElement)this.subscriptions, Descriptors[4]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.serviceName = source.b(this.serviceName, Descriptors[0]);
					break;
				case 1:
					this.operationId = source.b(this.operationId, Descriptors[1]);
					break;
				case 2:
					this.priority = source.b(this.priority, Descriptors[2]);
					break;
				case 3:
					this.groupId = source.b("", Descriptors[3]);
					break;
				case 4:
					source.b((IElement)this.subscriptions, Descriptors[4]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void ae(string value)
		{
			this.serviceName = value;
		}

		public void aY(int value)
		{
			this.operationId = value;
		}

		public void setPriority(int value)
		{
			this.priority = value;
		}

		public void af(string value)
		{
			this.groupId = value;
		}

		public void a(ServiceSubscriptionList value)
		{
			this.subscriptions = value;
		}

		static RegisterServiceRequest()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "serviceName", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 0, "operationId"),
				new AttributeInfo(2, 0, "priority"),
				new AttributeInfo(3, 0, "groupId", false, "", Schema.Datatype.StringType),
				new AttributeInfo(4, 0, "subscriptions")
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
