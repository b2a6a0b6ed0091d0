/*
 * Describes a COM interface for a shared workspace task as a table of 19 callbacks that extends
 * the table built by _IMsoDispObjVTBL. The constructor creates one callback per method, each with
 * a method name, an HResult return and its parameter types, then hands them all to addMembers in
 * array order. Read-style entries go through CreateGetter, which puts the value type behind a
 * pointer. Write-style and action entries take their values directly or take none. The static
 * constructor runs InitIMsoDispObj before the type is first used.
 */
namespace excel.office.server
{
	public class SharedWorkspaceTaskVTBL : _IMsoDispObjVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			164,
			137,
			255,
			162,
			245,
			160,
			146
		})]
		public SharedWorkspaceTaskVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array size has to equal the highest index plus one. Slots 0 to 18 are each
			// filled below, so a slot left unset would reach addMembers as null.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[19];
			callbacks[0] = this.CreateGetter("getTitle", new com.jniwrapper.win32.automation.types.BStr());
			// Makes sure the callback class's static setup has run before its constructor is
			// called directly. CreateGetter does the same for the entries it builds.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// A setter gets the new value as a plain parameter and returns only an HResult. A
			// getter instead receives a pointer to fill.
			callbacks[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setTitle", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			callbacks[2] = this.CreateGetter("getAssignedTo", new com.jniwrapper.win32.automation.types.BStr());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAssignedTo", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			callbacks[4] = this.CreateGetter("getStatus", new MsoSharedWorkspaceTaskStatus());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setStatus", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoSharedWorkspaceTaskStatus()
			});
			callbacks[6] = this.CreateGetter("getPriority", new MsoSharedWorkspaceTaskPriority());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setPriority", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new MsoSharedWorkspaceTaskPriority()
			});
			callbacks[8] = this.CreateGetter("getDescription", new com.jniwrapper.win32.automation.types.BStr());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDescription", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.BStr()
			});
			callbacks[10] = this.CreateGetter("getDueDate", new com.jniwrapper.win32.automation.types.Variant());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setDueDate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant()
			});
			// Slots 12 to 15 are getters with no matching setter, so these four properties are
			// read-only through this table.
			callbacks[12] = this.CreateGetter("getCreatedBy", new com.jniwrapper.win32.automation.types.BStr());
			callbacks[13] = this.CreateGetter("getCreatedDate", new com.jniwrapper.win32.automation.types.Variant());
			callbacks[14] = this.CreateGetter("getModifiedBy", new com.jniwrapper.win32.automation.types.BStr());
			callbacks[15] = this.CreateGetter("getModifiedDate", new com.jniwrapper.win32.automation.types.Variant());
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// save and delete take no arguments, but an empty parameter array still has to be
			// passed.
			callbacks[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "save", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[17] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// The parent comes back as a dispatch object through the getter's pointer parameter.
			callbacks[18] = this.CreateGetter("getParent", new com.jniwrapper.win32.automation.impl.IDispatchImpl());
			// Registers the entries in index order, so moving one changes its position among the
			// added members.
			this.addMembers(callbacks);
		}
		/// <summary>
		/// Builds a callback with one parameter, a Pointer wrapping value, so the caller supplies
		/// the place where the result is written. Here value only supplies the pointed-to type. The
		/// trailing 0 is passed through to the callback constructor unchanged.
		/// </summary>
		private com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback CreateGetter(string name, com.jniwrapper.Parameter value)
		{
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			com.jniwrapper.win32.HResult result = new com.jniwrapper.win32.HResult();
			com.jniwrapper.Parameter[] parameters = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Pointer.__clinit();
			parameters[0] = new com.jniwrapper.Pointer(value);
			return new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, name, result, parameters, 0);
		}
		[global::IKVM.Attributes.HideFromJava]
		static SharedWorkspaceTaskVTBL()
		{
			// Runs once, before the first use of this type, and calls the base type's shared
			// initialization.
			_IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
