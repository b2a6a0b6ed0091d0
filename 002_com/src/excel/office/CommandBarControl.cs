/*
 * Declares, as a .NET interface, everything a caller can do with a single command bar control:
 * copy, move, delete, run, reset or focus it, and read or change its properties. Values travel in
 * com.jniwrapper wrapper types (VariantBool, BStr, Int, Int32) rather than .NET primitives.
 * Properties come as getX/setX pairs, and a property that has only a getter is read-only through
 * this interface. Methods that return CommandBarControl or CommandBar hand back further interfaces
 * of this set, so a caller can go from a control to its parent bar and from a bar's collection
 * back to a control. Every member is marked as able to raise ComException, so each call has to be
 * ready for a COM failure.
 */
namespace excel.office
{
	
	/// <summary>
	/// The Implements attribute names the base interface as a string, matching the C# base list, so
	/// IKVM also sees the inheritance.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"excel.office._IMsoOleAccDispObj"})]
	public interface CommandBarControl : global::excel.office._IMsoOleAccDispObj
	{
		// The COM interface identifier for this interface, kept as a brace-wrapped string constant
		// so it can be compared or passed without building a Guid.
		public const string INTERFACE_IDENTIFIER = "{000C0308-0000-0000-C000-000000000046}";
		#region Runtime
		// Repeats the same identifier in a nested static class hidden from Java code by
		// HideFromJava, so .NET callers can reach it as __Fields.INTERFACE_IDENTIFIER; if one copy
		// is changed, the other must be changed with it.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C0308-0000-0000-C000-000000000046}";
		}
		#endregion
		// copy comes in three overloads: two explicit Variant arguments, a Variant array, and no
		// arguments. Each returns the new control as a CommandBarControl rather than modifying
		// this one.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		// The array form takes the same arguments as a single Variant[], for callers that build
		// the argument list at run time; how many elements it expects is not fixed by this
		// signature.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl copy(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl copy();
		
		// delete has a one-Variant form and a no-argument form; after either succeeds, this
		// reference should not be used for further calls.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void delete(com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void delete();
		
		// execute takes and returns nothing, so the only feedback a caller gets from it is a
		// ComException on failure.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void execute();
		
		// move mirrors copy's three overloads and also returns a CommandBarControl, which callers
		// should use instead of assuming this reference is still valid.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl move(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBarControl move();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reset();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setFocus();
		
		// reserved1 through reserved7 take no arguments and return nothing; this interface gives
		// them no meaning.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reserved1();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reserved2();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reserved3();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reserved4();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reserved5();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reserved6();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void reserved7();
		
		// Boolean properties are returned and set as VariantBool, not bool, so callers convert at
		// the boundary.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getBeginGroup();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setBeginGroup(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
		
		// Text properties such as Caption, DescriptionText, HelpFile, OnAction, Parameter, Tag and
		// TooltipText use BStr both when read and when written.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getCaption();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getControl is typed only as IDispatch, so a caller needs its own conversion to reach a
		// more specific interface.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getControl();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getDescriptionText();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setDescriptionText(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getEnabled();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// Height and Width have setters, while Left and Top have getters only, so within this
		// interface position changes go through move rather than a setter.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getHeight();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setHeight(com.jniwrapper.Int i);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getHelpContextId();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setHelpContextId(com.jniwrapper.Int i);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getHelpFile();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getId, getIndex and getHelpContextId return the Int wrapper, whereas getInstanceId below
		// returns Int32; the two types are not interchangeable at call sites.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getId();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getIndex();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getInstanceId();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getLeft();
		
		// OLEUsage is read and written through the MsoControlOLEUsage type, so only that type's
		// values can be passed to the setter.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoControlOLEUsage getOLEUsage();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setOLEUsage(global::excel.office.MsoControlOLEUsage mcoleu);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getOnAction();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
		
		// getParent is typed as CommandBar rather than IDispatch, unlike the parent getters of the
		// other interfaces in this set.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.CommandBar getParent();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getParameter();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setParameter(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getPriority();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setPriority(com.jniwrapper.Int i);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getTag();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setTag(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getTooltipText();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setTooltipText(com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getTop();
		
		// getType returns MsoControlType and has no matching setter, so a control's type is
		// read-only here.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoControlType getType();
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getVisible();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int getWidth();

		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		void setWidth(com.jniwrapper.Int i);
		
		// getIsPriorityDropped is read-only and returns a VariantBool, while Priority itself can
		// be set as an Int.
		[global::IKVM.Attributes.Throws(@"com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getIsPriorityDropped();
	}
}
