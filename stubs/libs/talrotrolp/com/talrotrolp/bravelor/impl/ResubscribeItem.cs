// Stand-in for com.talrotrolp.bravelor.impl.ResubscribeItem, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// One subscription of a resubscribe batch: its handle and topic.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ResubscribeItem : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private long handle;
		private string topic;

		public ResubscribeItem()
		{
			this.Init();
		}

		private void Init()
		{
			this.handle = 0L;
			this.topic = "";
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ResubscribeItem();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.handle, Descriptors[0]);
			target.c(this.topic, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.handle = source.b(this.handle, Descriptors[0]);
					break;
				case 1:
					this.topic = source.b(this.topic, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public long gN()
		{
			return this.handle;
		}

		public void y(long value)
		{
			this.handle = value;
		}

		public string gI()
		{
			return this.topic;
		}

		public void ad(string value)
		{
			this.topic = value;
		}

		static ResubscribeItem()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "handle"),
				new AttributeInfo(1, 0, "topic", false, "", Schema.Datatype.StringType)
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
