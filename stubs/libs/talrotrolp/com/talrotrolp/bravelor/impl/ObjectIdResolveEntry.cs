// Stand-in for com.talrotrolp.bravelor.impl.ObjectIdResolveEntry, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// One topic of an object-id resolve request: its topic string, its service's category and its index in the group.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ObjectIdResolveEntry : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private string topic;
		private string category;
		private int index;

		public ObjectIdResolveEntry()
		{
			this.Init();
		}

		private void Init()
		{
			this.topic = "";
			this.category = "";
			this.index = 0;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ObjectIdResolveEntry();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.topic, Descriptors[0]);
			target.c(this.category, Descriptors[1]);
			target.c(this.index, Descriptors[2]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.topic = source.b(this.topic, Descriptors[0]);
					break;
				case 1:
					this.category = source.b(this.category, Descriptors[1]);
					break;
				case 2:
					this.index = source.b(this.index, Descriptors[2]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void ad(string value)
		{
			this.topic = value;
		}

		public void ac(string value)
		{
			this.category = value;
		}

		public void bd(int value)
		{
			this.index = value;
		}

		static ObjectIdResolveEntry()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "topic", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 0, "category", false, "", Schema.Datatype.StringType),
				new AttributeInfo(2, 0, "index")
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
