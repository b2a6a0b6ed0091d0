// Stand-in for com.talrotrolp.bravelor.impl.ResubscribeBatch, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Resubscribe request: the subscriptions of one batch and whether the service needs an admin request.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ResubscribeBatch : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private java.util.ArrayList items;
		private bool requiresAdmin;

		public ResubscribeBatch()
		{
			this.Init();
		}

		private void Init()
		{
			this.items = new java.util.ArrayList();
			this.requiresAdmin = false;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ResubscribeBatch();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.b(this.items, Descriptors[0]);
			target.c(this.requiresAdmin, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					source.a(this.items, Descriptors[0]);
					break;
				case 1:
					this.requiresAdmin = source.b(this.requiresAdmin, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public java.util.ArrayList gO()
		{
			return this.items;
		}

		public void m(bool value)
		{
			this.requiresAdmin = value;
		}

		static ResubscribeBatch()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "items", true, new ResubscribeItem(), (Schema.Datatype)null),
				new AttributeInfo(1, 0, "requiresAdmin")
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
