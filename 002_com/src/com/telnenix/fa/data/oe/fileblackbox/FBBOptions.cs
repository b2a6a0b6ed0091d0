/*
 * Carries settings as a mutable bean: a path, a polling interval, and flags for processing and
 * confirmation. No value is validated.
 */
using java.io;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.telnenix.fa.data.oe.fileblackbox
{
	public class FBBOptions : java.lang.Object
	{
		protected internal java.io.File path;
		
		/// <summary>
		/// Stored exactly as given; zero or negative values are not rejected.
		/// </summary>
		protected internal int pollingInterval;
		
		protected internal bool processingOn;
		
		protected internal bool doConfirm;
		
		public virtual void setPath(java.io.File path)
		{
			this.path = path;
		}
		
		public virtual void setPollingInterval(int pollingInterval)
		{
			this.pollingInterval = pollingInterval;
		}
		public virtual void setProcessingOn(bool processingOn)
		{
			bool flag = processingOn;
			this.processingOn = flag;
		}
		public virtual void setDoConfirm(bool doConfirm)
		{
			bool flag = doConfirm;
			this.doConfirm = flag;
		}
		
		[LineNumberTable(new byte[]
			{
				159, 166, 232, 60, 
				139, 199
			})]
		public FBBOptions()
		{

			// Defaults: interval 500, confirmation on, processing off, and the path null until it
			// is set.
			this.pollingInterval = 500;
			this.doConfirm = true;
		}
		
		[LineNumberTable(new byte[]
			{
				159, 135, 69, 232, 
				56, 139, 231, 72, 
				103, 103, 103, 105
			})]
		public FBBOptions(java.io.File path, int pollingInterval, bool processingOn, bool doConfirm)
		{
			bool flag = processingOn;
			bool flag2 = doConfirm;
			// Defaults are applied first and then overwritten through the virtual setters, so a
			// subclass that overrides a setter sees these calls during construction.
			this.pollingInterval = 500;
			this.doConfirm = true;
			this.setPath(path);
			this.setPollingInterval(pollingInterval);
			this.setProcessingOn(flag);
			this.setDoConfirm(flag2);
		}
		public virtual java.io.File getPath()
		{
			
			return this.path;
		}
		public virtual int getPollingInterval()
		{
			
			return this.pollingInterval;
		}
		public virtual bool isProcessingOn()
		{
			
			return this.processingOn;
		}
		public virtual bool isDoConfirm()
		{
			
			return this.doConfirm;
		}
	}
}
