// Stand-in for com.talrotrolp.bravelor.impl.ErrorDetail, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Error detail of a token reply: source, error code, category, message and subcategory.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ErrorDetail : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private string source;
		private int errorCode;
		private string category;
		private string message;
		private string subcategory;

		public ErrorDetail()
		{
			this.Init();
		}

		private void Init()
		{
			this.source = "";
			this.errorCode = 0;
			this.category = null;
			this.message = "";
			this.subcategory = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ErrorDetail();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.source, Descriptors[0]);
			target.c(this.errorCode, Descriptors[1]);
			if (this.category != null) { target.c(this.category, Descriptors[2]); }
			target.c(this.message, Descriptors[3]);
			if (this.subcategory != null) { target.c(this.subcategory, Descriptors[4]); }
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.source = source.b(this.source, Descriptors[0]);
					break;
				case 1:
					this.errorCode = source.b(this.errorCode, Descriptors[1]);
					break;
				case 2:
					this.category = source.b("", Descriptors[2]);
					break;
				case 3:
					this.message = source.b(this.message, Descriptors[3]);
					break;
				case 4:
					this.subcategory = source.b("", Descriptors[4]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public string ac()
		{
			return this.source;
		}

		public int gc()
		{
			return this.errorCode;
		}

		public string ad()
		{
			return this.category;
		}

		public string gd()
		{
			return this.message;
		}

		public string ae()
		{
			return this.subcategory;
		}

		static ErrorDetail()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "source", false, "", Schema.Datatype.StringType),
				new AttributeInfo(1, 0, "errorCode"),
				new AttributeInfo(2, 0, "category", false, "", Schema.Datatype.StringType),
				new AttributeInfo(3, 0, "message", false, "", Schema.Datatype.StringType),
				new AttributeInfo(4, 0, "subcategory", false, "", Schema.Datatype.StringType)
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
