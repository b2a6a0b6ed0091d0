// Stand-in for com.talrotrolp.bravelor.impl.cT, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Sub-service code range with the priority it is registered at.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class cT : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int priority;
		private cS range;

		public cT()
		{
			this.Init();
		}

		private void Init()
		{
			this.priority = 0;
			this.range = new cS();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new cT();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.priority, Descriptors[0]);
			target.c((IElement)this.range, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.priority = source.b(this.priority, Descriptors[0]);
					break;
				case 1:
					source.b((IElement)this.range, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void C(int value)
		{
			this.priority = value;
		}

		public void a(cS value)
		{
			this.range = value;
		}

		static cT()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "priority"),
				new AttributeInfo(1, 0, "range")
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
