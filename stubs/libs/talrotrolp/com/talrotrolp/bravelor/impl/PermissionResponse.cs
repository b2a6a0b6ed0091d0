// Stand-in for com.talrotrolp.bravelor.impl.PermissionResponse, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Reply to a V3 permission request: alternative 0 carries the permissions, alternative 2 the error detail; callers treat any other selection as a wrong reply.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.IChoice" })]
	public sealed class PermissionResponse : java.lang.Object, IChoice, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int selection;
		private PermissionList permissions;
		private ErrorDetail error;

		public PermissionResponse()
		{
			this.Init();
		}

		private void Init()
		{
			this.selection = -1;
			this.permissions = null;
			this.error = null;
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new PermissionResponse();
		}

		public void SelectPermissions()
		{
			this.Init();
			this.permissions = new PermissionList();
			this.selection = 0;
		}

		public PermissionList GetPermissions()
		{
			return this.selection == 0 ? this.permissions : null;
		}

		public void SelectError()
		{
			this.Init();
			this.error = new ErrorDetail();
			this.selection = 2;
		}

		public ErrorDetail GetError()
		{
			return this.selection == 2 ? this.error : null;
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
				case 2:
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
					this.SelectPermissions();
					return 0;
				case 2:
					this.SelectError();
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
					source.b((IElement)this.permissions, Descriptors[0]);
					return 0;
				case 2:
					source.b((IElement)this.error, Descriptors[1]);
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
					target.c((IElement)this.permissions, Descriptors[0]);
					return 0;
				case 2:
					target.c((IElement)this.error, Descriptors[1]);
					return 0;
				default:
					return -1;
			}
		}

		static PermissionResponse()
		{
			// Entry k describes the k-th alternative; its id is the alternative's selection index.
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "permissions"),
				new AttributeInfo(2, 0, "error")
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
