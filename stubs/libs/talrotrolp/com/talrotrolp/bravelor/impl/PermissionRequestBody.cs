// Stand-in for com.talrotrolp.bravelor.impl.PermissionRequestBody, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Body of a V3 permission request: the user's network user and application names.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class PermissionRequestBody : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private string user;
		private string application;

		public PermissionRequestBody()
		{
			this.Init();
		}

		private void Init()
		{
			this.user = null;
			this.application = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new PermissionRequestBody();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			if (this.user != null) { target.c(this.user, Descriptors[0]); }
			if (this.application != null) { target.c(this.application, Descriptors[1]); }
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.user = source.b("", Descriptors[0]);
					break;
				case 1:
					this.application = source.b("", Descriptors[1]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public void SetUser(string value)
		{
			this.user = value;
		}

		public void SetApplication(string value)
		{
			this.application = value;
		}

		static PermissionRequestBody()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "user", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 0, "application", false, "", Schema.Datatype.StringType)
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
