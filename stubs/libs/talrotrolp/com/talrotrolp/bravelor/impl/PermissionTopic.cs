// Stand-in for com.talrotrolp.bravelor.impl.PermissionTopic, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Resolve result of one topic string: the topic as sent, its status, the resolved topic and the permissions it needs.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class PermissionTopic : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private ResponseError status;
		private string topic;
		private string resolvedTopic;
		private java.util.ArrayList permissions;

		public PermissionTopic()
		{
			this.Init();
		}

		private void Init()
		{
			this.status = new ResponseError();
			this.topic = "";
			this.resolvedTopic = "";
			this.permissions = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new PermissionTopic();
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
			target.c(this.resolvedTopic, Descriptors[2]);
			target.b(this.permissions, Descriptors[3]);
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
					this.resolvedTopic = source.b(this.resolvedTopic, Descriptors[2]);
					break;
				case 3:
					source.a(this.permissions, Descriptors[3]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public ResponseError gK()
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

		public string gJ()
		{
			return this.resolvedTopic;
		}

		public void ag(string value)
		{
			this.resolvedTopic = value;
		}

		public java.util.ArrayList gL()
		{
			return this.permissions;
		}

		static PermissionTopic()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "status"),
				new AttributeInfo(1, 0, "topic", false, "", Schema.Datatype.StringType),
				new AttributeInfo(2, 0, "resolvedTopic", false, "", Schema.Datatype.StringType),
				new AttributeInfo(3, 0, "permissions", true, new TopicPermission(), (Schema.Datatype)null)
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
