// Stand-in for com.talrotrolp.bravelor.impl.SubscriptionEntry, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// One per-field exception of a subscription: the field id (may be absent) and its reason.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class SubscriptionEntry : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private string fieldId;
		private ExceptionInfo reason;

		public SubscriptionEntry()
		{
			this.Init();
		}

		private void Init()
		{
			this.fieldId = null;
			this.reason = new ExceptionInfo();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new SubscriptionEntry();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			if (this.fieldId != null) { target.c(this.fieldId, Descriptors[0]); }
			target.c((IElement)this.reason, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.fieldId = source.b("", Descriptors[0]);
					break;
				case 1:
					source.b((IElement)this.reason, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public string hK()
		{
			return this.fieldId;
		}

		public ExceptionInfo gE()
		{
			return this.reason;
		}

		static SubscriptionEntry()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "fieldId", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 0, "reason")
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
