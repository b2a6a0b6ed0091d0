/*
 * Wraps a COM object reached through IDispatchEx so script-style properties can be read and
 * written by name. Every property call lands in InvocationHelper, which looks up the member's
 * DispID and then calls the dispatch interface. When useCurrentThread is false, the outer class
 * does not call the helper directly: it passes the helper method's name to
 * OleMessageLoop.invokeMethod. When the flag is true, the helper is called directly on the calling
 * thread. Both paths share the same IDispatchExImpl, which release frees.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using java.lang;
using java.lang.reflect;

namespace com.jniwrapper.win32.automation
{
	public class ScriptingAutomation : java.lang.Object
	{
		/// <summary>
		/// Dispatch wrapper built from the IUnknown given to the constructor; the helper reaches it
		/// only through GetDispatch.
		/// </summary>
		private IDispatchExImpl sa;

		private ScriptingAutomation.InvocationHelper invocationHelper;

		/// <summary>
		/// Chooses the call path for getProperty and setProperty: false routes through Invoke, true
		/// calls the helper on the calling thread.
		/// </summary>
		private bool useCurrentThread;

		/// <summary>
		/// The name passed in must match a public method of InvocationHelper, as "getProperty" and
		/// "setProperty" do, because the helper is what gets invoked. Interruption and invocation
		/// failures are rethrown as ComException built from their cause.
		/// </summary>
		public virtual object Invoke(string str, object[] objarr)
		{
			try
			{
				return OleMessageLoop.invokeMethod(this.invocationHelper, str, objarr);
			}
			catch (InterruptedException interruptedException)
			{
				throw ComException.createComException(interruptedException.getCause(), 0);
			}
			catch (InvocationTargetException invocationTargetException)
			{
				throw ComException.createComException(invocationTargetException.getCause(), 0);
			}
		}

		public virtual void setProperty(string str, Variant v)
		{
			if (!this.useCurrentThread)
			{
				this.Invoke("setProperty", new object[]{ str, v });
			}
			else
			{
				this.invocationHelper.setProperty(str, v);
			}
		}

		/// <summary>
		/// Same as the one-argument constructor, except that b then decides whether property calls
		/// run directly on the calling thread.
		/// </summary>
		public  ScriptingAutomation(IUnknown iu, bool b)
		{
			this.invocationHelper = new ScriptingAutomation.InvocationHelper(this);
			this.useCurrentThread = false;
			this.sa = new IDispatchExImpl(iu);
			this.useCurrentThread = b;
		}

		public  ScriptingAutomation(IUnknown iu)
		{
			this.invocationHelper = new ScriptingAutomation.InvocationHelper(this);
			this.useCurrentThread = false;
			this.sa = new IDispatchExImpl(iu);
		}

		public virtual bool isUseCurrentThread()
		{
			return this.useCurrentThread;
		}

		public virtual void setUseCurrentThread(bool b)
		{
			this.useCurrentThread = b;
		}

		public virtual object getProperty(string str)
		{
			Variant variant;
			if (!this.useCurrentThread)
			{
				variant = (Variant) this.Invoke("getProperty", new object[]{ str });
			}
			else
			{
				variant = this.invocationHelper.getProperty(str);
			}
			// The helper returns null when the member lookup fails with its one ignored HRESULT;
			// that null is passed on, and any other Variant is unwrapped to a plain value.
			return variant == null ? null : variant.getValue();
		}

		public virtual void setProperty(string str, object obj)
		{
			// Converts to a Variant first, then goes through the Variant overload, so the thread
			// choice still applies.
			this.setProperty(str, Automation.asVariant(obj));
		}

		public virtual void release()
		{
			// Auto-delete is turned off before the explicit release, the same way getDispID
			// disposes of its BStr.
			this.sa.setAutoDelete(false);
			this.sa.release();
		}

		public static IDispatchExImpl GetDispatch(ScriptingAutomation sa)
		{
			return sa.sa;
		}

		public class InvocationHelper : java.lang.Object
		{
			public const int DISPID_PROPERTYPUT = -3;

			private readonly ScriptingAutomation sa;

			public virtual Variant getProperty(string str)
			{
				DispID dispID = this.getDispID(str);
				DispParams dispParams = new DispParams();
				Variant variant = new Variant();
				((UInt16) variant.getVt()).setValue(0L);
				ExcepInfo excepInfo = new ExcepInfo();
				try
				{
					ScriptingAutomation.GetDispatch(this.sa).invoke(dispID, IID.NullGuid, LocaleID.userDefaultLocale, new UInt16(2), dispParams, variant, excepInfo, new UInt());
				}
				catch (ComException comException)
				{
					// This one HRESULT is reported as a null value, while any other COM failure is
					// rethrown.
					if (comException.getHResult() == -2147352573)
					{
						return null;
					}
					throw;
				}
				return variant;
			}

			public virtual void setProperty(string str, Variant v)
			{
				DispID dispID = this.getDispID(str);
				// The new value is the only argument, and it is named by DISPID_PROPERTYPUT, which
				// IDispatch requires for a property assignment.
				DispParams dispParams = new DispParams(new Parameter[]{ v }, new Parameter[]{ new DispID(DISPID_PROPERTYPUT) });
				ScriptingAutomation.GetDispatch(this.sa).invokeEx(dispID, LocaleID.userDefaultLocale, new UInt16(4), dispParams, null, null, new IServiceProviderImpl());
			}

			public InvocationHelper(ScriptingAutomation sa)
			{
				this.sa = sa;
			}

			private DispID getDispID(string str)
			{
				BStr str1 = new BStr(str);
				DispID dispID = ScriptingAutomation.GetDispatch(this.sa).getDispID(str1, new UInt32(3));
				// The BStr is released right after the lookup, because only the returned DispID is
				// kept.
				str1.setAutoDelete(false);
				str1.release();
				return dispID;
			}
		}
	}
}
