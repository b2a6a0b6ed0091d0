/*
 * Exposes the excel.excel.Mailer interface as an IDispatch COM server object. The constructor
 * hands the coclass meta info to IDispatchServer and registers the Mailer methods for dispatch.
 * Each getter, from getApplication to getWhichAddress, throws a ComException with one fixed
 * HRESULT. Each setter returns without touching its argument or throwing, so an assignment from a
 * COM client succeeds but a later read of the same property still fails.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace excel.excel.server
{
	/// <summary>
	/// The Implements attribute ties this class to the Mailer interface, the same type passed to
	/// registerMethods in the constructor.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.Mailer"
	})]
	public class MailerServer : IDispatchServer, Mailer, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			109
		})]
		public MailerServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registering the Mailer interface type makes its declared properties and methods
			// callable through IDispatch; this has to follow the base constructor call, which
			// receives ccmi first.
			registerMethods(ClassLiteral<Mailer>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Every throwing member uses this same negative HRESULT value, so a caller cannot tell
			// from the error code which property was read.
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(43), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(51)]
		public virtual XlCreator getCreator()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(59)]
		public virtual IDispatch getParent()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getBCCRecipients()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// setBCCRecipients ignores v and neither stores nor validates it, so any Variant,
		// including an empty one, is accepted; getBCCRecipients still throws afterwards.
		public virtual void setBCCRecipients(Variant v)
		{
		}

		[LineNumberTable(83), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getCCRecipients()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setCCRecipients(Variant v)
		{
		}

		[LineNumberTable(99), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getEnclosures()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setEnclosures(Variant v)
		{
		}

		[LineNumberTable(115), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getReceived()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// getSendDateTime returns a Date type but never builds one; the throw happens before any
		// value exists.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(123)]
		public virtual Date getSendDateTime()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[LineNumberTable(131), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getSender()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(139)]
		public virtual BStr getSubject()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// setSubject discards the BStr it is given, so getSubject keeps throwing no matter what
		// subject was set.
		public virtual void setSubject(BStr bs)
		{
		}

		[LineNumberTable(155), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getToRecipients()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		public virtual void setToRecipients(Variant v)
		{
		}

		[LineNumberTable(171), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getWhichAddress()
		{
			int hresult = -2147467263;
			throw new ComException(hresult);
		}

		// setWhichAddress follows the same pattern as the other setters: the call completes
		// normally and nothing is kept.
		public virtual void setWhichAddress(Variant v)
		{
		}

		// Runs once, before the first instance or static access, so __clinit is called ahead of method
		// registration.
		[HideFromJava]
		static MailerServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
