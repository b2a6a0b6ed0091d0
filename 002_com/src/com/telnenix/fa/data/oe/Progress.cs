using System;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// How far the log-on to the order server has got, sent to the listeners with each
	/// LoginProgressEvent: a status (2 log-on started, 1 reading the accounts, 4 reading the
	/// destinations, 3 done and reset) and a progress value out of a maximum.
	/// </summary>
	[Serializable]
	public class Progress : java.lang.Object
	{
		private int status;
		private int maximum;
		private int progress;

		public Progress()
		{
		}

		public virtual int getStatus()
		{
			return this.status;
		}

		public virtual void setStatus(int status)
		{
			this.status = status;
		}

		public virtual int getMaximum()
		{
			return this.maximum;
		}

		public virtual void setMaximum(int maximum)
		{
			this.maximum = maximum;
		}

		public virtual void setProgress(int progress)
		{
			this.progress = progress;
		}
	}
}
