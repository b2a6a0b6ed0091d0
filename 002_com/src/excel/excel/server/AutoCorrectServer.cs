/*
 * Serves the AutoCorrect automation interface over IDispatch on top of IDispatchServer: the
 * constructor hands the co-class metadata to the base class and then gives registerMethods the
 * AutoCorrect interface class. Each instance member that returns a value, release_ included,
 * throws ComException built from one fixed code instead of producing that value. Each setter
 * returns without doing anything. The class has no fields, so nothing a caller sets is kept, and a
 * setter followed by its matching getter still ends in the exception. The static constructor runs
 * the base class's static setup before the first instance is made.
 */
using System;

namespace excel.excel.server
{
	/// <summary>
	/// ImplementsAttribute names, as a plain string, the same interface that appears as
	/// global::excel.excel.AutoCorrect in the base list below. If the interface is renamed, both
	/// places name it.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.AutoCorrect" })]
	public class AutoCorrectServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.AutoCorrect, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Stub class implementation
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void MarkAutoCorrectInterface()
		{
		}
		
		// The metadata object goes to IDispatchServer unchanged, and this constructor does nothing
		// of its own except the registerMethods call. NoInlining keeps it as its own frame rather
		// than letting the JIT fold it into the caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public AutoCorrectServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The class object passed is that of the AutoCorrect interface, not of
			// AutoCorrectServer, so the interface type is what registerMethods receives. The call
			// runs only after base(ccmi) has returned.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.AutoCorrect>.Value);
		}
		
		// release_ never returns a UInt32. Each call throws the same ComException as the getters,
		// so code that calls it must be ready for the exception rather than a count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The same negative int literal appears in every throwing method across these server
			// classes. ComException is built from it directly, so changing it here changes the
			// error of this method alone.
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// Both BStr arguments are left unread because the method throws first. A null for either
		// one ends in the same exception as any real text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant addReplacement(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// The single BStr is never read, so every argument, null included, gives the same
		// exception.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(54)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant deleteReplacement(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// getApplication, getCreator and getParent all throw, so no code can walk from this object
		// up to its application, creator or parent through these members.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(62)]
		public virtual global::excel.excel._Application getApplication()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(70)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(78)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// setCapitalizeNamesOfDays below has an empty body, so a VariantBool passed to it is
		// dropped. This getter throws no matter what was set before.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(86)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getCapitalizeNamesOfDays()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setCapitalizeNamesOfDays(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// Both getReplacementList overloads throw. This one takes a Variant argument and never
		// reads it, so its value makes no difference.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(103)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getReplacementList(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(111)]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getReplacementList()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		// The two setReplacementList overloads, one taking two Variants and one taking a single
		// Variant, both ignore their arguments. Neither stores a list that the getters could later
		// return.
		public virtual void setReplacementList(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
		}
		
		public virtual void setReplacementList(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		// Like every getter/setter pair in this class, setReplaceText drops its VariantBool and
		// getReplaceText throws. Setting a value and reading it back never round-trips.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(136)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getReplaceText()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setReplaceText(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// getTwoInitialCapitals throws on every call, whatever setTwoInitialCapitals was last
		// given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(152)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getTwoInitialCapitals()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setTwoInitialCapitals(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// getCorrectSentenceCap and setCorrectSentenceCap follow the same rule: the getter throws
		// and the setter keeps nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(168)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getCorrectSentenceCap()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setCorrectSentenceCap(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// getCorrectCapsLock throws. setCorrectCapsLock accepts any VariantBool, null included,
		// without reading it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(184)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getCorrectCapsLock()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setCorrectCapsLock(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// getDisplayAutoCorrectOptions throws. setDisplayAutoCorrectOptions returns at once
		// without reading its VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(200)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAutoCorrectOptions()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setDisplayAutoCorrectOptions(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// getAutoExpandListRange throws. setAutoExpandListRange discards whatever it is passed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(216)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoExpandListRange()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setAutoExpandListRange(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// The last pair behaves the same way: getAutoFillFormulasInLists throws and
		// setAutoFillFormulasInLists drops its VariantBool.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(232)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getAutoFillFormulasInLists()
		{
			int f = -2147467263;
			throw new com.jniwrapper.win32.com.ComException(f);
		}
		
		public virtual void setAutoFillFormulasInLists(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		// Calls IDispatchServer.__clinit once, when the type is first used, before any instance is
		// constructed. Every server class in this set does the same.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static AutoCorrectServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
