namespace com.jniwrapper.win32.service
{
	using global::com.jniwrapper.win32.system;

	public abstract class ScHandle : Handle
	{
		private bool _isOpened;
		private const string FUNCTION_CLOSE_SERVICE_HANDLE = "CloseServiceHandle";
		private bool _isLocked;
		protected internal virtual bool isLocked()
		{
			return this._isLocked;
		}

		protected internal virtual bool isOpened()
		{
			return this._isOpened;
		}

		protected internal virtual void setOpened(bool opened)
		{
			this._isOpened = opened;
		}

		internal ScHandle()
		{
			this._isOpened = false;
			this._isLocked = false;
		}

		protected internal virtual void @lock()
		{
			this._isLocked = true;
		}

		protected internal virtual void unlock()
		{
			this._isLocked = false;
		}

		protected internal virtual void checkOpened()
		{
			if (!this._isOpened)
			{
				string text = new java.lang.StringBuffer().append("The handle is not opened. Please call ").append(java.lang.Object.instancehelper_getClass(this).getName()).append(".open() first.").toString();
				throw new java.lang.IllegalStateException(text);
			}
		}

		public virtual bool close()
		{
			if (this.isLocked())
			{
				return false;
			}
			if (!this.isOpened())
			{
				return true;
			}
			Function function = AdvApi32.getInstance().getFunction("CloseServiceHandle");
			Bool @bool = new Bool();
			function.invoke(@bool, this);
			if (@bool.getValue())
			{
				this.setOpened(false);
			}
			return @bool.getValue();
		}

		protected internal virtual void checkResult(string msg, Bool returnValue)
		{
			if (!returnValue.getValue())
			{
				string text = msg;
				throw new ServiceException(text);
			}
		}
	}
}
