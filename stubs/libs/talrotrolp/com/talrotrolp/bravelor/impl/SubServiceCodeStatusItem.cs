// Stand-in for com.talrotrolp.bravelor.impl.SubServiceCodeStatusItem, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Sub-service code status of one service: its code, the ranges with priority and the bare ranges.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class SubServiceCodeStatusItem : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int serviceCode;
		private java.util.ArrayList ranges;
		private java.util.ArrayList codeRanges;

		public SubServiceCodeStatusItem()
		{
			this.Init();
		}

		private void Init()
		{
			this.serviceCode = 0;
			this.ranges = new java.util.ArrayList();
			this.codeRanges = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new SubServiceCodeStatusItem();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.serviceCode, Descriptors[0]);
			target.b(this.ranges, Descriptors[1]);
			target.b(this.codeRanges, Descriptors[2]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.serviceCode = source.b(this.serviceCode, Descriptors[0]);
					break;
				case 1:
					source.a(this.ranges, Descriptors[1]);
					break;
				case 2:
					source.a(this.codeRanges, Descriptors[2]);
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

		public java.util.ArrayList hq()
		{
			return this.ranges;
		}

		public java.util.ArrayList hr()
		{
			return this.codeRanges;
		}

		static SubServiceCodeStatusItem()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "serviceCode"),
				new AttributeInfo(1, 0, "ranges", true, new cT(), (Schema.Datatype)null),
				new AttributeInfo(2, 0, "codeRanges", true, new cS(), (Schema.Datatype)null)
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
