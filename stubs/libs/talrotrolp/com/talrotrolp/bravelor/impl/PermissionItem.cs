// Stand-in for com.talrotrolp.bravelor.impl.PermissionItem, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Permissions of one identity: service and entitlement ids, primary and secondary.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class PermissionItem : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private java.util.ArrayList services;
		private java.util.ArrayList entitlements;
		private java.util.ArrayList secondaryServices;
		private java.util.ArrayList secondaryEntitlements;

		public PermissionItem()
		{
			this.Init();
		}

		private void Init()
		{
			this.services = new java.util.ArrayList();
			this.entitlements = new java.util.ArrayList();
			this.secondaryServices = new java.util.ArrayList();
			this.secondaryEntitlements = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new PermissionItem();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.b(this.services, Descriptors[0]);
			target.b(this.entitlements, Descriptors[1]);
			target.b(this.secondaryServices, Descriptors[2]);
			target.b(this.secondaryEntitlements, Descriptors[3]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					source.a(this.services, Descriptors[0]);
					break;
				case 1:
					source.a(this.entitlements, Descriptors[1]);
					break;
				case 2:
					source.a(this.secondaryServices, Descriptors[2]);
					break;
				case 3:
					source.a(this.secondaryEntitlements, Descriptors[3]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public java.util.ArrayList GetServiceList()
		{
			return this.services;
		}

		public java.util.ArrayList GetEntitlementList()
		{
			return this.entitlements;
		}

		public java.util.ArrayList GetSecondaryServiceList()
		{
			return this.secondaryServices;
		}

		public java.util.ArrayList GetSecondaryEntitlementList()
		{
			return this.secondaryEntitlements;
		}

		static PermissionItem()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "services", true, java.lang.Integer.valueOf(0), (Schema.Datatype)null),
				new AttributeInfo(1, 0, "entitlements", true, java.lang.Integer.valueOf(0), (Schema.Datatype)null),
				new AttributeInfo(2, 0, "secondaryServices", true, java.lang.Integer.valueOf(0), (Schema.Datatype)null),
				new AttributeInfo(3, 0, "secondaryEntitlements", true, java.lang.Integer.valueOf(0), (Schema.Datatype)null)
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
