// Stand-in for com.talrotrolp.bravelor.impl.AuthorizationUpdateEnvelope, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Envelope of an authorization update: its sequence number and the update (revoked or permissions changed).
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class AuthorizationUpdateEnvelope : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int sequence;
		private AuthorizationUpdate update;

		public AuthorizationUpdateEnvelope()
		{
			this.Init();
		}

		private void Init()
		{
			this.sequence = 0;
			this.update = new AuthorizationUpdate();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new AuthorizationUpdateEnvelope();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.sequence, Descriptors[0]);
			target.c((IElement)this.update, Descriptors[1]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.sequence = source.b(this.sequence, Descriptors[0]);
					break;
				case 1:
					source.b((IElement)this.update, Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public int GetSequence()
		{
			return this.sequence;
		}

		public AuthorizationUpdate GetUpdate()
		{
			return this.update;
		}

		static AuthorizationUpdateEnvelope()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "sequence"),
				new AttributeInfo(1, 0, "update")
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
