// Stand-in for com.talrotrolp.bravelor.impl.CloneTokenResponse, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Reply to a clone-token request: error detail (0) or the list of tokens (1).
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.IChoice" })]
	public sealed class CloneTokenResponse : java.lang.Object, IChoice, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int selection;
		private ErrorDetail errorInfo;
		private java.util.ArrayList tokens;

		public CloneTokenResponse()
		{
			this.Init();
		}

		private void Init()
		{
			this.selection = -1;
			this.errorInfo = null;
			this.tokens = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new CloneTokenResponse();
		}

		public void SelectErrorInfo()
		{
			this.Init();
			this.errorInfo = new ErrorDetail();
			this.selection = 0;
		}

		public ErrorDetail hV()
		{
			return this.selection == 0 ? this.errorInfo : null;
		}

		public bool hX()
		{
			return this.selection == 0;
		}

		public void SelectTokens()
		{
			this.Init();
			this.tokens = new java.util.ArrayList();
			this.selection = 1;
		}

		public java.util.ArrayList hW()
		{
			return this.selection == 1 ? this.tokens : null;
		}

		public bool hY()
		{
			return this.selection == 1;
		}

		public int GetSelectionIndex()
		{
			return this.selection;
		}

		public AttributeInfo GetDescriptor(int i)
		{
			switch (i)
			{
				case 0:
					return Descriptors[0];
				case 1:
					return Descriptors[1];
				default:
					return null;
			}
		}

		public int Select(int i)
		{
			switch (i)
			{
				case 0:
					this.SelectErrorInfo();
					return 0;
				case 1:
					this.SelectTokens();
					return 0;
				default:
					return -1;
			}
		}

		public int Decode(IDataWriter source)
		{
			switch (this.selection)
			{
				case 0:
					source.b((IElement)this.errorInfo, Descriptors[0]);
					return 0;
				case 1:
					source.a(this.tokens, Descriptors[1]);
					return 0;
				default:
					return -1;
			}
		}

		public int Encode(IBerValueEncoder target)
		{
			switch (this.selection)
			{
				case 0:
					target.c((IElement)this.errorInfo, Descriptors[0]);
					return 0;
				case 1:
					target.b(this.tokens, Descriptors[1]);
					return 0;
				default:
					return -1;
			}
		}

		static CloneTokenResponse()
		{
			// Entry k describes the k-th alternative; its id is the alternative's selection index.
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "errorInfo"),
				new AttributeInfo(1, 0, "tokens", true, "", (Schema.Datatype)null)
			};
		}

		object IElement.NewInstance()
		{
			return this.Clone();
		}

		int IChoice.@as()
		{
			return this.selection;
		}

		AttributeInfo IChoice.N(int alternative)
		{
			return this.GetDescriptor(alternative);
		}

		int IChoice.O(int alternative)
		{
			return this.Select(alternative);
		}

		int IChoice.a(IBerValueEncoder target)
		{
			return this.Encode(target);
		}

		int IChoice.a(IDataWriter source)
		{
			return this.Decode(source);
		}
	}
}
