// Stand-in for com.talrotrolp.bravelor.impl.SubscribeRequest, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Subscribe request (message type 1208): the topic strings of one batch, two flags (the first tells whether the service needs an admin request) and, per topic, the sequence entry a provider reads to resume it.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class SubscribeRequest : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private java.util.ArrayList topics;
		private bool requiresAdmin;
		private bool nFlag;
		private java.util.ArrayList sequences;

		public SubscribeRequest()
		{
			this.Init();
		}

		private void Init()
		{
			this.topics = new java.util.ArrayList();
			this.requiresAdmin = false;
			this.nFlag = false;
			this.sequences = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new SubscribeRequest();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.b(this.topics, Descriptors[0]);
			target.c(this.requiresAdmin, Descriptors[1]);
			target.c(this.nFlag, Descriptors[2]);
			target.b(this.sequences, Descriptors[3]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					source.a(this.topics, Descriptors[0]);
					break;
				case 1:
					this.requiresAdmin = source.b(this.requiresAdmin, Descriptors[1]);
					break;
				case 2:
					this.nFlag = source.b(this.nFlag, Descriptors[2]);
					break;
				case 3:
					source.a(this.sequences, Descriptors[3]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public java.util.ArrayList gG()
		{
			return this.topics;
		}

		public java.util.ArrayList hN()
		{
			return this.sequences;
		}

		public void m(bool value)
		{
			this.requiresAdmin = value;
		}

		public void n(bool value)
		{
			this.nFlag = value;
		}

		static SubscribeRequest()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "topics", true, "", (Schema.Datatype)null),
				new AttributeInfo(1, 0, "requiresAdmin"),
				new AttributeInfo(2, 0, "nFlag"),
				new AttributeInfo(3, 0, "sequences", true, new cR(), (Schema.Datatype)null)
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
