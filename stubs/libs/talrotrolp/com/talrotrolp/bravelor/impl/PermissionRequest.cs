// Stand-in for com.talrotrolp.bravelor.impl.PermissionRequest, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// V3 permission request; its one alternative is the request body.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.IChoice" })]
	public sealed class PermissionRequest : java.lang.Object, IChoice, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int selection;
		private PermissionRequestBody request;

		public PermissionRequest()
		{
			this.Init();
		}

		private void Init()
		{
			this.selection = -1;
			this.request = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new PermissionRequest();
		}

		public void SelectRequest()
		{
			this.Init();
			this.request = new PermissionRequestBody();
			this.selection = 0;
		}

		public PermissionRequestBody GetRequest()
		{
			return this.selection == 0 ? this.request : null;
		}

		public int GetSelection()
		{
			return this.selection;
		}

		public AttributeInfo GetDescriptor(int i)
		{
			switch (i)
			{
				case 0:
					return Descriptors[0];
				default:
					return null;
			}
		}

		public int Select(int i)
		{
			switch (i)
			{
				case 0:
					this.SelectRequest();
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
					source.b((IElement)this.request, Descriptors[0]);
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
					target.c((IElement)this.request, Descriptors[0]);
					return 0;
				default:
					return -1;
			}
		}

		static PermissionRequest()
		{
			// Entry k describes the k-th alternative; its id is the alternative's selection index.
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "request")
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
