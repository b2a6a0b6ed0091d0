// Stand-in for com.talrotrolp.bravelor.impl.ResponseError, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Status block of a server reply: result code (SUCCESS when all went well), source, an optional numeric code that overrides the result code, category, description, subcategory and per-field exceptions.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class ResponseError : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private ResultCode resultCode;
		private string source;
		private java.lang.Integer errorCode;
		private string category;
		private string description;
		private string subcategory;
		private java.util.ArrayList exceptions;

		public ResponseError()
		{
			this.Init();
		}

		private void Init()
		{
			this.resultCode = ResultCode.SuccessCode;
			this.source = "";
			this.errorCode = null;
			this.category = null;
			this.description = "";
			this.subcategory = null;
			this.exceptions = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new ResponseError();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.resultCode.GetCode(), Descriptors[0]);
			target.c(this.source, Descriptors[1]);
			if (this.errorCode != null) { target.c(this.errorCode.intValue(), Descriptors[2]); }
			if (this.category != null) { target.c(this.category, Descriptors[3]); }
			target.c(this.description, Descriptors[4]);
			if (this.subcategory != null) { target.c(this.subcategory, Descriptors[5]); }
			target.b(this.exceptions, Descriptors[6]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.resultCode = ResultCode.FromCode(source.b(0, Descriptors[0]));
					break;
				case 1:
					this.source = source.b(this.source, Descriptors[1]);
					break;
				case 2:
					this.errorCode = java.lang.Integer.valueOf(source.b(0, Descriptors[2]));
					break;
				case 3:
					this.category = source.b("", Descriptors[3]);
					break;
				case 4:
					this.description = source.b(this.description, Descriptors[4]);
					break;
				case 5:
					this.subcategory = source.b("", Descriptors[5]);
					break;
				case 6:
					source.a(this.exceptions, Descriptors[6]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public ResultCode gS()
		{
			return this.resultCode;
		}

		public void a(ResultCode value)
		{
			this.resultCode = value;
		}

		public string gT()
		{
			return this.source;
		}

		public void ai(string value)
		{
			this.source = value;
		}

		public java.lang.Integer gU()
		{
			return this.errorCode;
		}

		public string ad()
		{
			return this.category;
		}

		public void aj(string value)
		{
			this.category = value;
		}

		public string ab()
		{
			return this.description;
		}

		public void ah(string value)
		{
			this.description = value;
		}

		public string ae()
		{
			return this.subcategory;
		}

		public void ak(string value)
		{
			this.subcategory = value;
		}

		public java.util.ArrayList gV()
		{
			return this.exceptions;
		}

		static ResponseError()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "resultCode"),
				new AttributeInfo(1, 0, "source", false, "", Schema.Datatype.StringType),
				new AttributeInfo(2, 0, "errorCode"),
				new AttributeInfo(3, 0, "category", false, "", Schema.Datatype.StringType),
				new AttributeInfo(4, 0, "description", false, "", Schema.Datatype.StringType),
				new AttributeInfo(5, 0, "subcategory", false, "", Schema.Datatype.StringType),
				new AttributeInfo(6, 0, "exceptions", true, new SubscriptionEntry(), (Schema.Datatype)null)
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
