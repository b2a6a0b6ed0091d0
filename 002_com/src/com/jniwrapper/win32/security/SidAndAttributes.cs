namespace com.jniwrapper.win32.security
{
	public class SidAndAttributes : Structure
	{
		public static long SE_GROUP_ENABLED;
		public static long SE_GROUP_ENABLED_BY_DEFAULT;
		public static long SE_GROUP_LOGON_ID;
		public static long SE_GROUP_MANDATORY;
		public static long SE_GROUP_OWNER;
		public static long SE_GROUP_RESOURCE;
		public static long SE_GROUP_USE_FOR_DENY_ONLY;
		private Sid sid;
		private Pointer _pSid;
		private UInt32 _attributes;
		static SidAndAttributes()
		{
			SE_GROUP_ENABLED = 4L;
			SE_GROUP_ENABLED_BY_DEFAULT = 2L;
			SE_GROUP_LOGON_ID = 3221225472L;
			SE_GROUP_MANDATORY = 1L;
			SE_GROUP_OWNER = 8L;
			SE_GROUP_RESOURCE = 536870912L;
			SE_GROUP_USE_FOR_DENY_ONLY = 16L;
		}

		public virtual Sid getSid()
		{
			return sid;
		}

		public SidAndAttributes()
		{
			this.sid = new Sid();
			this._pSid = new Pointer(this.sid);
			this._attributes = new UInt32();
			this.init(new Parameter[]
			{
				this._pSid,
				this._attributes
			}, 8);
		}

		[System.Obsolete]
		public virtual Pointer getpSid()
		{
			return new Pointer(this._pSid);
		}

		[System.Obsolete]
		public virtual void setpSid(Pointer pSid)
		{
			this.sid.initFrom((Structure)pSid.getReferencedObject());
		}

		public virtual UInt32 getAttributes()
		{
			return this._attributes;
		}

		public virtual void setAttributes(UInt32 attributes)
		{
			this._attributes.setValue(attributes.getValue());
		}

		public override object clone()
		{
			SidAndAttributes sidAndAttributes = new SidAndAttributes();
			sidAndAttributes.initFrom(this);
			return sidAndAttributes;
		}
	}
}
