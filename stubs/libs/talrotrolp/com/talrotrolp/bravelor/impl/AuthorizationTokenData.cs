// Stand-in for com.talrotrolp.bravelor.impl.AuthorizationTokenData, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Token part of an authorization reply: error code (0 when the token was accepted), permission type and permission bytes.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class AuthorizationTokenData : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		private int errorCode;
		private int permissionType;
		private java.util.ArrayList permissions;

		public AuthorizationTokenData()
		{
			this.Init();
		}

		private void Init()
		{
			this.errorCode = 0;
			this.permissionType = 0;
			this.permissions = new java.util.ArrayList();
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new AuthorizationTokenData();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// Fields are written in id order.
		public int Write(IBerValueEncoder target)
		{
			target.c(this.errorCode, Descriptors[0]);
			target.c(this.permissionType, Descriptors[1]);
			target.b(this.permissions, Descriptors[2]);
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			switch (id)
			{
				case 0:
					this.errorCode = source.b(this.errorCode, Descriptors[0]);
					break;
				case 1:
					this.permissionType = source.b(this.permissionType, Descriptors[1]);
					break;
				case 2:
					source.a(this.permissions, Descriptors[2]);
					break;
				default:
					throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
			}
			return 0;
		}

		public int GetErrorCode()
		{
			return this.errorCode;
		}

		public int GetPermissionType()
		{
			return this.permissionType;
		}

		// The permission blob as bytes, in the order received.
		public byte[] GetPermissionBytes()
		{
			byte[] bytes = new byte[this.permissions.size()];
			for (int i = 0; i < bytes.Length; i++)
			{
				bytes[i] = ((java.lang.Byte)this.permissions.get(i)).byteValue();
			}
			return bytes;
		}

		static AuthorizationTokenData()
		{
			Descriptors = new AttributeInfo[]
			{
				new AttributeInfo(0, 0, "errorCode"),
				new AttributeInfo(1, 0, "permissionType"),
				new AttributeInfo(2, 0, "permissions", true, java.lang.Byte.valueOf((byte)0), (Schema.Datatype)null)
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
