// Stand-in for com.talrotrolp.bravelor.impl.RevokedUpdate, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Authorization update telling that the authorization was revoked: reason code and, when present, the bpu id.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class RevokedUpdate : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int code;
		private java.lang.Integer bpuId;

		public RevokedUpdate()
		{
			this.Init();
		}

		private void Init()
		{
			this.code = 0;
			this.bpuId = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new RevokedUpdate();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.code, Descriptors[0]);
			if (this.bpuId != null) { target.c(this.bpuId.intValue(), Descriptors[1]); }
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.code = source.b(this.code, Descriptors[0]);
					break;
				case 1:
					this.bpuId = java.lang.Integer.valueOf(source.b(0, Descriptors[1]));
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public int GetCode()
		{
			return this.code;
		}

		public java.lang.Integer GetBpuId()
		{
			return this.bpuId;
		}

		static RevokedUpdate()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "code"),
				new AttributeInfo(1, 0, "bpuId")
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
