// Stand-in for com.talrotrolp.bravelor.impl.cS, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Sub-service code range: first and last code, both included.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class cS : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int begin;
		private int end;

		public cS()
		{
			this.Init();
		}

		private void Init()
		{
			this.begin = 0;
			this.end = 0;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new cS();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.begin, Descriptors[0]);
			target.c(this.end, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.begin = source.b(this.begin, Descriptors[0]);
					break;
				case 1:
					this.end = source.b(this.end, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void A(int value)
		{
			this.begin = value;
		}

		public void B(int value)
		{
			this.end = value;
		}

		static cS()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "begin"),
				new AttributeInfo(1, 0, "end")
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
