// Stand-in for com.talrotrolp.bravelor.impl.GenerateTokenRequest, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Token request: the session's authentication options and the client's address.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class GenerateTokenRequest : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private string authenticationOptions;
		private string clientAddress;

		public GenerateTokenRequest()
		{
			this.Init();
		}

		private void Init()
		{
			this.authenticationOptions = null;
			this.clientAddress = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new GenerateTokenRequest();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			if (this.authenticationOptions != null) { target.c(this.authenticationOptions, Descriptors[0]); }
			if (this.clientAddress != null) { target.c(this.clientAddress, Descriptors[1]); }
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.authenticationOptions = source.b("", Descriptors[0]);
					break;
				case 1:
					this.clientAddress = source.b("", Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void SetAuthenticationOptions(string value)
		{
			this.authenticationOptions = value;
		}

		public void SetClientAddress(string value)
		{
			this.clientAddress = value;
		}

		static GenerateTokenRequest()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "authenticationOptions", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 0, "clientAddress", false, "", Schema.Datatype.StringType)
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
