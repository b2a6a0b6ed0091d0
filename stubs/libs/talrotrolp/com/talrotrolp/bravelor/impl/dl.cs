// Stand-in for com.talrotrolp.bravelor.impl.dl, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Result for one topic id of an unsubscribe request: status and topic id.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class dl : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private ResponseError status;
		private long topicId;

		public dl()
		{
			this.Init();
		}

		private void Init()
		{
			this.status = new ResponseError();
			this.topicId = 0L;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new dl();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c((IElement)this.status, Descriptors[0]);
			target.c(this.topicId, Descriptors[1]);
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
					this.topicId = source.b(this.topicId, Descriptors[1]);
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

		public void y(long value)
		{
			this.topicId = value;
		}

		static dl()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "status"),
				new AttributeInfo(1, 0, "topicId")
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
