// Stand-in for com.talrotrolp.bravelor.impl.PermissionChangedUpdate, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Authorization update with changed permissions; removeAll tells that the lists replace the current filters instead of adding to them.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class PermissionChangedUpdate : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private bool removeAllFlag;
		private java.util.ArrayList services;
		private java.util.ArrayList entitlements;

		public PermissionChangedUpdate()
		{
			this.Init();
		}

		private void Init()
		{
			this.removeAllFlag = false;
			this.services = new java.util.ArrayList();
			this.entitlements = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new PermissionChangedUpdate();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.removeAllFlag, Descriptors[0]);
			target.b(this.services, Descriptors[1]);
			target.b(this.entitlements, Descriptors[2]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.removeAllFlag = source.b(this.removeAllFlag, Descriptors[0]);
					break;
				case 1:
					source.a(this.services, Descriptors[1]);
					break;
				case 2:
					source.a(this.entitlements, Descriptors[2]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public bool removeAll()
		{
			return this.removeAllFlag;
		}

		public java.util.ArrayList GetServiceList()
		{
			return this.services;
		}

		public java.util.ArrayList GetEntitlementList()
		{
			return this.entitlements;
		}

		static PermissionChangedUpdate()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "removeAllFlag"),
				new AttributeInfo(1, 0, "services", true, java.lang.Integer.valueOf(0), (Schema.Datatype)null),
				new AttributeInfo(2, 0, "entitlements", true, java.lang.Integer.valueOf(0), (Schema.Datatype)null)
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
