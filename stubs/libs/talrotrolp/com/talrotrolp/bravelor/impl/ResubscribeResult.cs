// Stand-in for com.talrotrolp.bravelor.impl.ResubscribeResult, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Result for one subscription of a resubscribe batch; same fields as SubscriptionResult.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ResubscribeResult : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private ResponseError status;
		private string topic;
		private long handle;
		private long contextId;
		private java.util.ArrayList contextIds;

		public ResubscribeResult()
		{
			this.Init();
		}

		private void Init()
		{
			this.status = new ResponseError();
			this.topic = "";
			this.handle = 0L;
			this.contextId = 0L;
			this.contextIds = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ResubscribeResult();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c((IElement)this.status, Descriptors[0]);
			target.c(this.topic, Descriptors[1]);
			target.c(this.handle, Descriptors[2]);
			target.c(this.contextId, Descriptors[3]);
			target.b(this.contextIds, Descriptors[4]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					source.b((IElement)this.status, Descriptors[0]);
					break;
				case 1:
					this.topic = source.b(this.topic, Descriptors[1]);
					break;
				case 2:
					this.handle = source.b(this.handle, Descriptors[2]);
					break;
				case 3:
					this.contextId = source.b(this.contextId, Descriptors[3]);
					break;
				case 4:
					source.a(this.contextIds, Descriptors[4]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public ResponseError gF()
		{
			return this.status;
		}

		public string gI()
		{
			return this.topic;
		}

		public void ad(string value)
		{
			this.topic = value;
		}

		public long gN()
		{
			return this.handle;
		}

		public void y(long value)
		{
			this.handle = value;
		}

		public long gQ()
		{
			return this.contextId;
		}

		public void z(long value)
		{
			this.contextId = value;
		}

		public java.util.ArrayList gR()
		{
			return this.contextIds;
		}

		static ResubscribeResult()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "status"),
				new AttributeInfo(1, 0, "topic", false, "", Schema.Datatype.StringType),
				new AttributeInfo(2, 0, "handle"),
				new AttributeInfo(3, 0, "contextId"),
				new AttributeInfo(4, 0, "contextIds", true, java.lang.Long.valueOf(0L), (Schema.Datatype)null)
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
