// Stand-in for com.talrotrolp.bravelor.impl.ListItem, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// One result of an object-id resolve response: the index of the topic in the request, the resolved topic, or the error that failed it (absent on success).
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ListItem : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int index;
		private string topic;
		private ExceptionInfo error;

		public ListItem()
		{
			this.Init();
		}

		private void Init()
		{
			this.index = 0;
			this.topic = "";
			this.error = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ListItem();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.index, Descriptors[0]);
			target.c(this.topic, Descriptors[1]);
			if (this.error != null) { target.c((IElement)this.error, Descriptors[2]); }
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.index = source.b(this.index, Descriptors[0]);
					break;
				case 1:
					this.topic = source.b(this.topic, Descriptors[1]);
					break;
				case 2:
					this.error = new ExceptionInfo();
					source.b((IElement)this.error, Descriptors[2]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public int gC()
		{
			return this.index;
		}

		public string gD()
		{
			return this.topic;
		}

		public ExceptionInfo gE()
		{
			return this.error;
		}

		static ListItem()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "index"),
				new AttributeInfo(1, 0, "topic", false, "", Schema.Datatype.StringType),
				new AttributeInfo(2, 0, "error")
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
