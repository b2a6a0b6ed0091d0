// Stand-in for com.talrotrolp.bravelor.impl.ResolveServiceRequest, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Registration of a resolve service (message type 1276) for one service code.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ResolveServiceRequest : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int serviceCode;

		public ResolveServiceRequest()
		{
			this.Init();
		}

		private void Init()
		{
			this.serviceCode = 0;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ResolveServiceRequest();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.serviceCode, Descriptors[0]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.serviceCode = source.b(this.serviceCode, Descriptors[0]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void aY(int value)
		{
			this.serviceCode = value;
		}

		static ResolveServiceRequest()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "serviceCode")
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
