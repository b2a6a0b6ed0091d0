/*
 * Wraps a COM automation object so callers can read and write its mail fields through the Mailer
 * interface by late binding. Each getter passes an empty Parameter array and a result class to
 * Automation.getDispatchProperty and casts the object it returns. Each setter passes a one-element
 * array to Automation.setDispatchProperty and returns nothing. Release is the only member sent
 * through invokeDispatch. The static _iid, filled once by the static constructor, is the only
 * state declared here. Every other value is fetched from or written to the automation object on
 * each call, so repeated reads are not cached.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Declares no instance fields, so an instance holds only what its IDispatchImpl base keeps,
	/// and property values live on the automation object.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.Mailer"
	})]
	public class MailerImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Mailer
	{

		// Shared by all instances and assigned only in the static constructor, from the same text
		// as INTERFACE_IDENTIFIER.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// The static constructor repeats this literal instead of reading the constant, so both
		// must be edited together or getIID will disagree with this value.
		public const string INTERFACE_IDENTIFIER = "{000208D1-0000-0000-C000-000000000046}";

		// The body is empty, but because the class declares a static constructor, calling it makes
		// that constructor run first, so _iid is set before later use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Takes an existing IUnknownImpl and passes it to the matching base constructor; clone
		// relies on this overload, and ComException from the base may propagate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 172, 105
		})]
		protected internal MailerImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Uses the base's parameterless constructor; no object is supplied and no automation
		// member is called.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 167, 104
		})]
		public MailerImpl()
			: base()
		{
		}

		// Public overload for wrapping an IUnknown obtained elsewhere; any ComException raised by
		// the base constructor reaches the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 177, 105
		})]
		public MailerImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Gives the base a class identifier and ClsCtx, so the object comes from them rather than
		// from the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 182, 106
		})]
		public MailerImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Casting iui to IUnknown sends it to the base overload with an IUnknown middle parameter,
		// the same one used for a plain IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 187, 107
		})]
		public MailerImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			4, 135, 114
		})]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Release is invoked with no arguments; the result is requested as UInt32, and the
			// cast throws InvalidCastException if another type comes back.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			object obj = global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Release", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			16, 135
		})]
		public virtual global::excel.excel._Application getApplication()
		{
			// No index is passed; _ApplicationImpl is the class requested, and the cast fails if
			// the result does not implement _Application.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Application", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			27, 135
		})]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// The result class is XlCreator itself rather than an Impl class, unlike the
			// object-valued properties.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Creator", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			38, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Typed only as IDispatch with IDispatchImpl requested, so a caller needing a more
			// specific parent must cast further.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Parent", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			49, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getBCCRecipients()
		{
			// The recipient list comes back as a raw Variant; this wrapper neither unpacks it nor
			// checks its shape.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "BCCRecipients", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			61, 203, 110
		})]
		public virtual void setBCCRecipients(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is sent as the single property value as it stands. Unlike setSubject, a
			// null v is not replaced, so the array holds null.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "BCCRecipients", (global::com.jniwrapper.Parameter[])array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			74, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getCCRecipients()
		{
			// Same pattern as getBCCRecipients with the name "CCRecipients"; the Variant is
			// returned without conversion.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "CCRecipients", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			86, 203, 110
		})]
		public virtual void setCCRecipients(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Sends v unchanged as the only element; a null value is not swapped for PTR_NULL
			// here.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "CCRecipients", (global::com.jniwrapper.Parameter[])array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			99, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getEnclosures()
		{
			// Enclosures comes back as a Variant whose contents this class does not interpret.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Enclosures", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			111, 203, 110
		})]
		public virtual void setEnclosures(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Writes Enclosures from v as given, with no null substitution or element checks.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Enclosures", (global::com.jniwrapper.Parameter[])array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			124, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getReceived()
		{
			// Requested as VariantBool rather than a .NET bool, so callers convert it themselves;
			// no setter exists here, so this wrapper only reads Received.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.VariantBool)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Received", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 71, 135
		})]
		public virtual global::com.jniwrapper.win32.com.types.Date getSendDateTime()
		{
			// Returned as the library's Date type; this class offers only the getter, so the value
			// cannot be written through Mailer here.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.com.types.Date)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "SendDateTime", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.com.types.Date>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 82, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSender()
		{
			// Read-only through this wrapper: there is no setSender, and the text comes back as
			// BStr.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Sender", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 93, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getSubject()
		{
			// Returned as BStr; setSubject is the matching writer, so Subject is the only BStr
			// property here that can be both read and written.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Subject", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 105, 213, 110
		})]
		public virtual void setSubject(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null bs is replaced by IUnknownImpl.PTR_NULL, so the single slot always holds a
			// Parameter object: null sends PTR_NULL, and a non-null BStr is sent as itself. This
			// differs from the Variant setters, which pass null through.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1]
			{
				((bs != null) ? ((global::com.jniwrapper.Parameter)bs) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			};
			// Setters request no result class, and nothing is returned; any failure surfaces from
			// setDispatchProperty itself.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Subject", (global::com.jniwrapper.Parameter[])array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 118, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getToRecipients()
		{
			// Same pattern as the other recipient getters, using the name "ToRecipients".
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ToRecipients", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 130, 203, 110
		})]
		public virtual void setToRecipients(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Passes v as-is as the only element, so a null v reaches setDispatchProperty as a
			// null entry.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "ToRecipients", (global::com.jniwrapper.Parameter[])array);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 143, 135
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getWhichAddress()
		{
			// Returned as an uninterpreted Variant, like the recipient properties.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "WhichAddress", (global::com.jniwrapper.Parameter[])array, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 155, 203, 110
		})]
		public virtual void setWhichAddress(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Writes WhichAddress from v without checks or null substitution, matching the other
			// Variant setters.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1] { v };
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "WhichAddress", (global::com.jniwrapper.Parameter[])array);
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Instances exist only after the static constructor has run, so _iid is already set
			// whenever this is called.
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(283)]
		public override object clone()
		{
			// Calls the protected internal IUnknownImpl constructor with this; the result is typed
			// object and must be cast back to MailerImpl or Mailer.
			return new global::excel.excel.impl.MailerImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		[global::IKVM.Attributes.LineNumberTable(22)]
		static MailerImpl()
		{
			// Called before _iid is assigned; an exception here fails type initialization and
			// makes the class unusable.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same text as INTERFACE_IDENTIFIER once and stores the result for every
			// instance.
			_iid = global::com.jniwrapper.win32.com.types.IID.create("{000208D1-0000-0000-C000-000000000046}");
		}
	}
}
