// Stand-in for com.talrotrolp.bravelor.impl.TopicPermission, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Permission a resolved topic needs: the permission service and its entitlement ids.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class TopicPermission : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private string service;
		private java.util.ArrayList eids;

		public TopicPermission()
		{
			this.Init();
		}

		private void Init()
		{
			this.service = "";
			this.eids = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new TopicPermission();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.service, Descriptors[0]);
			target.b(this.eids, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.service = source.b(this.service, Descriptors[0]);
					break;
				case 1:
					source.a(this.eids, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void ab(string value)
		{
			this.service = value;
		}

		public java.util.ArrayList gb()
		{
			return this.eids;
		}

		static TopicPermission()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "service", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 0, "eids", true, java.lang.Integer.valueOf(0), (Schema.Datatype)null)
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
