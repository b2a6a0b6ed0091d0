// Stand-in for com.talrotrolp.bravelor.impl.ObjectIdResolveRequest, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Object-id resolve request (message type 1214): one entry per topic of the group.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ObjectIdResolveRequest : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private java.util.ArrayList entries;

		public ObjectIdResolveRequest()
		{
			this.Init();
		}

		private void Init()
		{
			this.entries = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ObjectIdResolveRequest();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.b(this.entries, Descriptors[0]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					source.a(this.entries, Descriptors[0]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public java.util.ArrayList fp()
		{
			return this.entries;
		}

		static ObjectIdResolveRequest()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "entries", true, new ObjectIdResolveEntry(), (Schema.Datatype)null)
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
