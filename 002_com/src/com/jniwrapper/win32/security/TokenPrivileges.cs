namespace com.jniwrapper.win32.security
{
	public class TokenPrivileges : Structure
	{
		private UInt32 _privilegeCount;
		private ComplexArray _privileges;
		private const string FUNCTION_LOOKUP_PRIVILEGE_VALUE = "LookupPrivilegeValue";
		public static TokenPrivileges lookup(string name)
		{
			TokenPrivileges tokenPrivileges = new TokenPrivileges();
			if (lookupPrivilegeValue(name, tokenPrivileges.getPrivileges(0).getLuid()))
			{
				return tokenPrivileges;
			}
			return null;
		}

		public virtual void setPrivilegeCount(int privilegeCount)
		{
			this._privilegeCount.setValue((long)privilegeCount);
		}

		public virtual LuidAndAttributes getPrivileges(int index)
		{
			return (LuidAndAttributes)this._privileges.getElement(index);
		}

		private TokenPrivileges(TokenPrivileges prototype)
		{
			this._privilegeCount = new UInt32();
			this._privileges = new ComplexArray(new LuidAndAttributes(), 1);
			this._privilegeCount = (UInt32)prototype._privilegeCount.clone();
			this._privileges = (ComplexArray)prototype._privileges.clone();
			this.init(new Parameter[]
			{
				this._privilegeCount,
				this._privileges
			});
		}

		public TokenPrivileges()
		{
			this._privilegeCount = new UInt32();
			this._privileges = new ComplexArray(new LuidAndAttributes(), 1);
			this.init(new Parameter[]
			{
				this._privilegeCount,
				this._privileges
			});
		}

		private static bool lookupPrivilegeValue(string privilegeName, Luid luid)
		{
			Function function = global::com.jniwrapper.win32.system.AdvApi32.getInstance().getFunction(new FunctionName(FUNCTION_LOOKUP_PRIVILEGE_VALUE).toString());
			Bool @bool = new Bool();
			function.invoke(@bool, new Parameter[]
			{
				new Handle(),
				new Str(privilegeName),
				new Pointer(luid)
			});
			return @bool.getValue();
		}

		public virtual int getPrivilegeCount()
		{
			return (int)this._privilegeCount.getValue();
		}

		public override object clone()
		{
			return new TokenPrivileges(this);
		}
	}
}
