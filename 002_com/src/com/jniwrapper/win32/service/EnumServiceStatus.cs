namespace com.jniwrapper.win32.service
{
	internal sealed class EnumServiceStatus : Structure
	{
		private Str _serviceName;
		private Str _displayName;
		private Service.Status _serviceStatus;
		private void init()
		{
			this.init(new Parameter[]
			{
				new Pointer(this._serviceName),
				new Pointer(this._displayName),
				this._serviceStatus
			}, 8);
		}

		public EnumServiceStatus(EnumServiceStatus enumServiceStatus)
		{
			this._serviceName = new Str();
			this._displayName = new Str();
			this._serviceStatus = new Service.Status();
			this._serviceName = (Str)enumServiceStatus._serviceName.clone();
			this._displayName = (Str)enumServiceStatus._displayName.clone();
			this._serviceStatus = (Service.Status)enumServiceStatus._serviceStatus.clone();
			this.init();
		}

		public EnumServiceStatus()
		{
			this._serviceName = new Str();
			this._displayName = new Str();
			this._serviceStatus = new Service.Status();
			this.init();
		}

		public string getServiceName()
		{
			return this._serviceName.getValue();
		}

		public void setServiceName(string serviceName)
		{
			this._serviceName.setValue(serviceName);
		}

		public string getDisplayName()
		{
			return this._displayName.getValue();
		}

		public void setDisplayName(string displayName)
		{
			this._displayName.setValue(displayName);
		}

		public Service.Status getServiceStatus()
		{
			return this._serviceStatus;
		}

		public override object clone()
		{
			return new EnumServiceStatus(this);
		}
	}
}
