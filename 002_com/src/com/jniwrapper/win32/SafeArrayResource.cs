#pragma warning disable 109
namespace com.jniwrapper.win32
{
	public class SafeArrayResource : global::java.lang.Object, NativeResource
	{
		public virtual void Unlock()
		{
			if (this.locked)
			{
				HResult hResult = new HResult();
				Function function = global::com.jniwrapper.win32.automation.types.SafeArray.a("SafeArrayUnlock");
				function.invoke(hResult, this.handle);
				try
				{
					global::com.jniwrapper.win32.com.ComException.checkResult(hResult);
					// The flag is cleared only on success, so a later call retries after a failed
					// unlock; the exception goes to error(...) and is not rethrown.
					this.locked = false;
				}
				catch (global::com.jniwrapper.win32.com.ComException ex)
				{
					global::com.jniwrapper.win32.automation.types.SafeArray.b().error("", ex);
				}
			}
		}
		
		public virtual void Destroy()
		{
			if (!this.destroyed)
			{
				Function function = global::com.jniwrapper.win32.automation.types.SafeArray.a("SafeArrayDestroy");
				HResult hResult = new HResult();
				function.invoke(hResult, this.handle);
				try
				{
					global::com.jniwrapper.win32.com.ComException.checkResult(hResult);
				}
				catch (global::com.jniwrapper.win32.com.ComException ex)
				{
					global::com.jniwrapper.win32.automation.types.SafeArray.b().error("", ex);
				}
				// Set even when the call failed, so the handle is never passed to SafeArrayDestroy
				// a second time.
				this.destroyed = true;
			}
		}
		
		public SafeArrayResource(long l, bool b)
		{
			this.handle = new Pointer.Void();
			this.destroyed = false;
			this.ownsHandle = true;
			this.locked = false;
			this.handle = new Pointer.Void(l);
			// Passing false leaves destruction to another owner, and release then only unlocks.
			this.ownsHandle = b;
		}
		
		public virtual void SetOwnsHandle(bool b)
		{
			this.ownsHandle = b;
		}
		
		public virtual void release()
		{
			this.Unlock();
			if (this.ownsHandle)
			{
				this.Destroy();
			}
		}
		
		private Pointer.Void handle;
		
		private bool destroyed;
		
		private bool ownsHandle;
		
		private bool locked;
	}
}
