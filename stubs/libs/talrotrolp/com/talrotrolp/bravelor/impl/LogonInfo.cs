// Stand-in for com.talrotrolp.bravelor.impl.LogonInfo, a wire message of the bundled market-data
// client library (its server is not available here). Written from this project's callers: it keeps
// the values callers set and returns them, and reads/writes them through the library's own BER
// element coding (AttributeInfo descriptors, IDataWriter / IBerValueEncoder).
namespace com.talrotrolp.bravelor.impl
{
	/// <summary>
	/// Logon alternative of UserInfo. No caller reads or sets any of its fields, so none are held here.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.talrotrolp.bravelor.impl.ICloneTokenRequest" })]
	public sealed class LogonInfo : java.lang.Object, ICloneTokenRequest, IElement
	{
		internal static AttributeInfo[] Descriptors;

		public LogonInfo()
		{
			this.Init();
		}

		private void Init()
		{
		}

		public void reset()
		{
			this.Init();
		}

		public object Clone()
		{
			return new LogonInfo();
		}

		public AttributeInfo GetDescriptor(int id)
		{
			return (id >= 0 && id < Descriptors.Length) ? Descriptors[id] : null;
		}

		// There are no fields to write.
		public int Write(IBerValueEncoder target)
		{
			return 0;
		}

		public int Read(IDataWriter source, int id)
		{
			// No field id is known, so every id read is invalid.
			throw new java.lang.IllegalArgumentException(new java.lang.StringBuilder().append("Invalid attributeid: ").append(id).toString());
		}

		static LogonInfo()
		{
			Descriptors = new AttributeInfo[0];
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
