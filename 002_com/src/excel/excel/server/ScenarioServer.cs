#pragma warning disable 1591

namespace excel
{
namespace excel
{
namespace server
{
	/// <summary>
	/// Takes its COM dispatch plumbing from IDispatchServer and its member list from Scenario, so
	/// any change to Scenario's signatures must be matched here for the class to compile.
	/// </summary>
	public class ScenarioServer : global::com.jniwrapper.win32.com.server.IDispatchServer, Scenario
	{
		/// <summary>
		/// Empty body: calling this static method does no work and touches no state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ScenarioServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base((global::com.jniwrapper.win32.com.server.CoClassMetaInfo)ccmi)
		{
			// Registration comes after the base constructor call, since registerMethods is an
			// inherited member that works on the base server built from ccmi; the Scenario class
			// literal picks that interface's methods as the ones registered.
			this.registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Scenario>.Value);
		}

		[global::IKVM.Attributes.LineNumberTable(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Same fixed code used by every throwing member in the class; each method declares its
			// own local copy, so changing it here affects only release_.
			int num = -2147467263;
			// Throwing instead of returning means no UInt32 is ever produced; a client calling
			// release_ through dispatch gets the exception's error code.
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Two-argument overload; both changeScenario overloads throw without reading their
		/// arguments, so neither is checked for null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(56)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant changeScenario(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// One-argument overload; it behaves like the two-argument form and throws before v is
		/// touched.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(65)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant changeScenario(com.jniwrapper.win32.automation.types.Variant v)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Throws without removing anything, as there is no state for it to change.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(73)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Same throwing pattern; nothing is displayed or returned.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(81)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant show()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// The Application, Creator and Parent getters all throw, so no owning object can be
		/// reached from this server.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(89)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel._Application getApplication()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		[global::IKVM.Attributes.LineNumberTable(97)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		[global::IKVM.Attributes.LineNumberTable(105)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Throws rather than returning a Range, so callers receive no cells.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(113)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.Range getChangingCells()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Throws, so a value passed to setComment can never be read back.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(121)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getComment()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Empty setter: bs is not stored or checked, so even a null argument completes without
		/// error.
		/// </summary>
		public virtual void setComment(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(137)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHidden()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Accepts and drops vb; getHidden still throws afterwards.
		/// </summary>
		public virtual void setHidden(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		/// <summary>
		/// Throws instead of returning a position.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(153)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		[global::IKVM.Attributes.LineNumberTable(161)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Discards vb; getLocked throws regardless of any earlier call here.
		/// </summary>
		public virtual void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		[global::IKVM.Attributes.LineNumberTable(177)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Discards bs; there is no name field for getName to return.
		/// </summary>
		public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		/// <summary>
		/// Overload with an argument; v is never read before the throw.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(194)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getValues(com.jniwrapper.win32.automation.types.Variant v)
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}

		/// <summary>
		/// Parameterless overload with the same throwing behavior as the one above.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(202)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getValues()
		{
			int num = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(num);
		}
	}
}

}
}

#pragma warning restore 1591
