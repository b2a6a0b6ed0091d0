/*
 * Wraps one COM shared-workspace task object behind the SharedWorkspaceTask interface. Each
 * getter, setter and action becomes a call to the inherited invokeStandardVirtualMethod with a
 * fixed method number. Getters allocate an empty result holder, pass a Pointer to it so the COM
 * side can fill it in, and return that holder; setters pass their argument straight through. No
 * task data is kept in fields declared here, so every call reads or writes the live COM object,
 * and each getter returns a new holder rather than a cached value. The only state declared here is
 * the static _iid, which the static constructor builds from INTERFACE_IDENTIFIER and getIID
 * returns.
 */
namespace excel.office.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.office.SharedWorkspaceTask"
	})]
	public class SharedWorkspaceTaskImpl : _IMsoDispObjImpl, SharedWorkspaceTask, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced identifier string that the static constructor parses once into _iid, which getIID
		// returns.
		public const string INTERFACE_IDENTIFIER = "{000C0379-0000-0000-C000-000000000046}";

		// Parsed form of INTERFACE_IDENTIFIER, set only by the static constructor and read only by
		// getIID; it is null until that constructor has run.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Has no body; its effect comes from the language rule that calling a static method of a
		// class with a static constructor runs that constructor first. A call therefore guarantees
		// that InitMsoDispObjType has been called and _iid is set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Touch()
		{
		}

		// Creates a wrapper without any COM object given; all work is left to the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 165, 104
		})]
		public SharedWorkspaceTaskImpl()
		: base()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this constructor, passing the current
		// instance. Like the other wrapping constructors it is declared to throw ComException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 170, 105
		})]
		protected internal SharedWorkspaceTaskImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
		: base(iui)
		{
		}

		// Wraps any IUnknown reference passed in; what is done with it is decided by the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 105
		})]
		public SharedWorkspaceTaskImpl(global::com.jniwrapper.win32.com.IUnknown iu)
		: base(iu)
		{
		}

		// Creates the COM object from a class identifier in the given class context, entirely
		// through the base constructor.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 180, 106
		})]
		public SharedWorkspaceTaskImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
		: base(clsid, cc)
		{
		}

		// Same as the CLSID constructor, but also hands an IUnknownImpl to the base constructor
		// along with the class identifier and context.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 107
		})]
		public SharedWorkspaceTaskImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
		: base(clsid, iui, cc)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			2, 240, 69
		})]
		public virtual void save()
		{
			// Action with no arguments and no result: method number 25 with an empty parameter
			// array. The numbers used in this class run without gaps from 9 (getTitle) to 27
			// (getParent), one per member, with each setter one above its getter, so editing a
			// number redirects the call to a different member.
			this.invokeStandardVirtualMethod(25, (byte)2, new global::com.jniwrapper.Parameter[0]);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			15, 240, 69
		})]
		public virtual void delete()
		{
			// Method number 26, directly after save; it also sends an empty parameter array and
			// returns nothing, so success shows only as the absence of ComException.
			this.invokeStandardVirtualMethod(26, (byte)2, new global::com.jniwrapper.Parameter[0]);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			28, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getTitle()
		{
			// A fresh, empty BStr is created on every call to receive the result. A Pointer to it
			// is passed, so the COM side writes the title into this object, and the same object is
			// then returned.
			global::com.jniwrapper.win32.automation.types.BStr rc = new global::com.jniwrapper.win32.automation.types.BStr();
			// Worked pairing: getTitle uses 9 and setTitle uses 10, so reading and then writing
			// the title reaches two adjacent members of the interface.
			this.invokeStandardVirtualMethod(9, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			// The holder is new each time, so two getTitle calls give two distinct BStr objects
			// even when the text is equal.
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			46, 254, 71
		})]
		public virtual void setTitle(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null argument is replaced by PTR_NULL, so the parameter array always holds exactly
			// one entry. The BStr itself is passed as the parameter, not wrapped in a Pointer as
			// in the getter.
			this.invokeStandardVirtualMethod(10, (byte)2, new global::com.jniwrapper.Parameter[]{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
				});
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			61, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getAssignedTo()
		{
			// Same fill-by-pointer pattern as getTitle, using method 11.
			global::com.jniwrapper.win32.automation.types.BStr rc = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(11, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			79, 254, 71
		})]
		public virtual void setAssignedTo(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Method 12; null is sent as PTR_NULL, as in setTitle.
			this.invokeStandardVirtualMethod(12, (byte)2, new global::com.jniwrapper.Parameter[]{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
				});
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			94, 102, 255, 4, 71
		})]
		public virtual global::excel.office.MsoSharedWorkspaceTaskStatus getStatus()
		{
			// The enum holder is filled through the pointer by method 13, so the returned value
			// comes from the COM object and not from its default construction.
			global::excel.office.MsoSharedWorkspaceTaskStatus rc = new global::excel.office.MsoSharedWorkspaceTaskStatus();
			this.invokeStandardVirtualMethod(13, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			112, 244, 71
		})]
		public virtual void setStatus(global::excel.office.MsoSharedWorkspaceTaskStatus mswts)
		{
			// Method 14. Unlike the BStr setters there is no null substitution here, so the
			// argument goes into the array exactly as given.
			this.invokeStandardVirtualMethod(14, (byte)2, new global::com.jniwrapper.Parameter[]{
				mswts
				});
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			127, 102, 255, 4, 71
		})]
		public virtual global::excel.office.MsoSharedWorkspaceTaskPriority getPriority()
		{
			// Priority holder filled through method 15, in the same way as getStatus.
			global::excel.office.MsoSharedWorkspaceTaskPriority rc = new global::excel.office.MsoSharedWorkspaceTaskPriority();
			this.invokeStandardVirtualMethod(15, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 81, 244, 71
		})]
		public virtual void setPriority(global::excel.office.MsoSharedWorkspaceTaskPriority mswtp)
		{
			// Method 16; the argument is passed as given, with no null substitution.
			this.invokeStandardVirtualMethod(16, (byte)2, new global::com.jniwrapper.Parameter[]{
				mswtp
				});
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 96, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getDescription()
		{
			// Description text read through method 17 into a new BStr.
			global::com.jniwrapper.win32.automation.types.BStr rc = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(17, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 114, 254, 71
		})]
		public virtual void setDescription(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Method 18; null becomes PTR_NULL, as in the other string setters.
			this.invokeStandardVirtualMethod(18, (byte)2, new global::com.jniwrapper.Parameter[]{
				(bs == null) ? (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
				});
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 129, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getDueDate()
		{
			// Dates travel as a Variant rather than a typed date: method 19 fills a new Variant,
			// and the caller reads the date from its contents.
			global::com.jniwrapper.win32.automation.types.Variant rc = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(19, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 147, 244, 71
		})]
		public virtual void setDueDate(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Method 20; the Variant is passed as given, with no null substitution.
			this.invokeStandardVirtualMethod(20, (byte)2, new global::com.jniwrapper.Parameter[]{
				v
				});
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 162, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCreatedBy()
		{
			// Method 21 fills a new BStr. No setter exists for this value, or for created date,
			// modified-by or modified date, so these four can only be read through this class.
			global::com.jniwrapper.win32.automation.types.BStr rc = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(21, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 179, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getCreatedDate()
		{
			// Method 22 fills a new Variant, as getDueDate does.
			global::com.jniwrapper.win32.automation.types.Variant rc = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(22, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 196, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getModifiedBy()
		{
			// Method 23; read-only, like getCreatedBy.
			global::com.jniwrapper.win32.automation.types.BStr rc = new global::com.jniwrapper.win32.automation.types.BStr();
			this.invokeStandardVirtualMethod(23, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 213, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getModifiedDate()
		{
			// Method 24, the last property number before the actions save (25) and delete (26).
			global::com.jniwrapper.win32.automation.types.Variant rc = new global::com.jniwrapper.win32.automation.types.Variant();
			this.invokeStandardVirtualMethod(24, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			160, 230, 102, 255, 4, 71
		})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as an IDispatchImpl filled through method 27, the highest
			// number used here. It is typed only as IDispatch, so the caller gets no more specific
			// interface from this call.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl rc = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			this.invokeStandardVirtualMethod(27, (byte)2, new global::com.jniwrapper.Parameter[]{
				(rc == null) ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)rc)
				});
			return rc;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// Every instance returns the same object, the one set by the static constructor.
			return _iid;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)362)]
		public override object clone()
		{
			// The copy is built by the IUnknownImpl constructor from this instance, so the base
			// class decides what the copy shares with the original. The result is again a
			// SharedWorkspaceTaskImpl, with the same getIID and method numbers.
			return new SharedWorkspaceTaskImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)(object)this);
		}

		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
		static SharedWorkspaceTaskImpl()
		{
			// Runs once for the type, before first use of an instance or static member. The base
			// type's initializer is called first, and the identifier string is parsed after it.
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			// Stored once and never replaced afterwards.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
