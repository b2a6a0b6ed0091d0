namespace com.jniwrapper.win32.security
{
	public class TokenUser : Structure
	{
		private SidAndAttributes _user;
		public TokenUser()
		{
			this._user = new SidAndAttributes();
			this.init(new Parameter[]
			{
				this._user
			});
		}

		public virtual SidAndAttributes getUser()
		{
			return this._user;
		}

		public virtual void setUser(SidAndAttributes user)
		{
			this._user = user;
		}
	}
}
