/*
 * Wraps a COM automation object for a collection of modules and forwards every member to it by
 * name through late-bound IDispatch calls. Each method packs its arguments into a Parameter array,
 * in the positional order the remote member expects. It passes that array, a member name string
 * and the class expected back to Automation.invokeDispatch for methods, or to getDispatchProperty
 * and setDispatchProperty for properties, then casts the result to the declared interface. Most
 * methods with arguments come in three overloads: explicit Variants, a Variant array whose absent
 * entries become unspecified parameters, and a no-argument form that sends every slot unspecified.
 * The static _iid is built once in the static constructor, and getIID reports it for every
 * instance.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using ikvm.@internal;



namespace excel.excel.impl
{
	/// <summary>
	/// Implements the Modules interface by delegating to the IDispatchImpl base, which holds the
	/// underlying COM reference that every invokeDispatch and property call below is made against.
	/// The class keeps no per-instance fields of its own, so all state lives in the base and in the
	/// remote object.
	/// </summary>
	[Implements(new string[] { "excel.excel.Modules" })]
	public class ModulesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Modules, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		//
		// Static Members
		//

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void StaticMarker()
		{
		}

		// Interface identifier shared by every instance; it is assigned only in the static
		// constructor and returned unchanged by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// Text form of the interface identifier, parsed into _iid by the static constructor;
		// changing it changes the interface this wrapper reports.
		public const string INTERFACE_IDENTIFIER = "{000208AE-0000-0000-C000-000000000046}";


		//
		// Constructors
		//

		[LineNumberTable(33)]
		static ModulesImpl()
		{
			// Runs before _iid is created, so the base class call completes before any instance or
			// the identifier exists.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the constant once per type load; all instances then share the same IID object
			// rather than building their own.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// Wraps an existing IUnknownImpl by passing it to the base; no new COM object is created
		// here. This is the form clone reaches when handed this instance.
		[LineNumberTable(new byte[]
		{
			159,
			183,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ModulesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Parameterless form that relies on the base default constructor; it supplies no COM
		// reference of its own.
		[LineNumberTable(new byte[]
		{
			159,
			178,
			104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public ModulesImpl()
		{
		}

		// Wraps an interface reference already obtained elsewhere, handing it to the base
		// unchanged.
		[LineNumberTable(new byte[]
		{
			159,
			188,
			105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ModulesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Asks the base to create a new COM object from the class identifier in the given context,
		// so construction can fail with the declared ComException.
		[LineNumberTable(new byte[]
		{
			1,
			106
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ModulesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Combines a class identifier, an existing IUnknownImpl and a context, all passed straight
		// to the matching base constructor.
		[LineNumberTable(new byte[]
		{
			6,
			107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ModulesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}


		//
		// Methods
		//

		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent rather than null.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// Calls the remote member named Release through dispatch and asks for a UInt32 back;
			// the cast on the next line relies on the dispatcher honouring that requested class.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", p, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[LineNumberTable(new byte[]
		{
			30,
			243,
			70,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Module @add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			// The three Variants go in the order given; a caller who wants a slot left out should
			// pass an unspecified parameter there rather than skip it.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3
			};
			// Requests ModuleImpl as the result class so the returned object can be cast to the
			// Module interface.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", p, ClassLiteral<ModuleImpl>.Value);
			return (Module)obj;
		}

		[LineNumberTable(new byte[]
		{
			47,
			255,
			39,
			70,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Module @add(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Each slot takes varr at that index when present and otherwise an unspecified
			// parameter. For example, a one-element array yields its element followed by two
			// unspecified slots, a null or empty array yields three unspecified slots, and entries
			// past index 2 are ignored.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2])
			};
			// Same dispatch and cast as the three-argument overload, so both forms reach the
			// remote Add identically once the array is built.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", p, ClassLiteral<ModuleImpl>.Value);
			return (Module)obj;
		}

		[LineNumberTable(new byte[]
		{
			63,
			255,
			0,
			70,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Module @add()
		{
			// Sends all three slots unspecified; this gives the same array as calling the array
			// overload with null.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", p, ClassLiteral<ModuleImpl>.Value);
			return (Module)obj;
		}

		[LineNumberTable(new byte[]
		{
			81,
			239,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two positional arguments for the remote Copy, passed in the caller's order.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			// Void.TYPE tells the dispatcher that no result value is expected, so nothing is
			// returned or cast.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			96,
			255,
			18,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Pads to exactly two slots: a missing index becomes an unspecified parameter, and any
			// element past index 1 is dropped.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			110,
			247,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void copy()
		{
			// Both slots unspecified, matching the array overload called with null.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			124,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Delete takes no arguments; the empty array keeps the dispatch call shape uniform
			// with the other members.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			71,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy7()
		{
			// Forwards to the remote member of the same name with no arguments and no result.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy7", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			84,
			239,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Two positional arguments for the remote Move, in the caller's order.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v1,
				v2
			};
			// No result is expected, so the call's return value is discarded.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Move", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			99,
			255,
			18,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Pads or truncates to two slots. For example, an array of length 3 sends varr[0] and
			// varr[1] and ignores varr[2].
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1])
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Move", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			113,
			247,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void move()
		{
			// Both Move slots unspecified, the same as the array overload with null.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Move", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			134,
			255,
			8,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7)
		{
			// Seven positional Variants for the remote __PrintOut; their order must match the
			// remote member's parameter order.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7
			};
			// Calls the member literally named __PrintOut, which is distinct from _PrintOut and
			// PrintOut below and has a different argument count.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "__PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			154,
			255,
			123,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Builds exactly seven slots. For example, an array of length 4 fills slots 0 to 3
			// from varr and sends slots 4 to 6 unspecified.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6])
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "__PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			173,
			255,
			32,
			74,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void __PrintOut()
		{
			// All seven __PrintOut slots are sent unspecified.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "__PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			192,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			// Forwards to the remote member of the same name with no arguments and no result.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy12", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			204,
			203,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void select(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Select takes a single positional argument, wrapped in a one-element array.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			217,
			207,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void select()
		{
			// Sends the one Select slot unspecified rather than an empty array, so the remote
			// member still receives one parameter.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160,
			238,
			255,
			13,
			75,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8)
		{
			// Eight positional Variants for the member named _PrintOut, one more than __PrintOut
			// above.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8
			};
			// Dispatches by the exact name _PrintOut; reusing this method for another print member
			// would need both the name and the slot count changed.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			161,
			3,
			255,
			160,
			80,
			75,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Builds exactly eight slots. For example, a null array sends eight unspecified
			// parameters, and a ten-element array sends only indexes 0 to 7.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7])
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			161,
			23,
			255,
			40,
			75,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _PrintOut()
		{
			// All eight _PrintOut slots are sent unspecified.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			161,
			52,
			255,
			19,
			76,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9)
		{
			// Nine positional Variants; note that the remote name used is PrintOut, not the
			// Java-style printOut of this method.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9
			};
			// No result is expected from PrintOut.
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			161,
			74,
			255,
			160,
			102,
			76,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			// Builds exactly nine slots, taking varr[i] where the array is long enough and an
			// unspecified parameter otherwise. For example, an array of length 2 gives two
			// supplied values then seven unspecified ones.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				((varr == null || varr.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || varr.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]),
				((varr == null || varr.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]),
				((varr == null || varr.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[3]),
				((varr == null || varr.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[4]),
				((varr == null || varr.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[5]),
				((varr == null || varr.Length <= 6) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[6]),
				((varr == null || varr.Length <= 7) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[7]),
				((varr == null || varr.Length <= 8) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[8])
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			161,
			95,
			255,
			49,
			76,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void printOut()
		{
			// All nine PrintOut slots are sent unspecified.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()
			};
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "PrintOut", p, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			161,
			116,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// Property reads below also pass an empty array when the property takes no index.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// Reads the Application property; naming _ApplicationImpl as the result class is what
			// lets the value be cast to _Application.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", p, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			127,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// No index arguments are needed for this read.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// Reads Creator with XlCreator itself as the requested class, so the cast matches the
			// type the dispatcher is asked to build.
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", p, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			138,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// Parent is requested as a plain IDispatchImpl, so callers get only a generic dispatch
			// interface and must wrap it themselves to use a specific type.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", p, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			149,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// Reads Count as an Int32 wrapper object rather than a native int; callers unwrap it.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", p, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			161,
			203
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant selects the element; its form is passed through unchanged to the remote
			// Item property.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v
			};
			// Returns the element as a generic IDispatch built as IDispatchImpl, not as a Module,
			// so callers wanting Module members must wrap the result.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", p, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			174,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// Reads _NewEnum and returns it as a bare IUnknown built as IUnknownImpl; any
			// enumeration interface has to be obtained from it by the caller.
			return (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", p, ClassLiteral<com.jniwrapper.win32.com.impl.IUnknownImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			185,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual HPageBreaks getHPageBreaks()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// HPageBreaksImpl is requested so the value can be cast to HPageBreaks.
			return (HPageBreaks)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "HPageBreaks", p, ClassLiteral<HPageBreaksImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			196,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VPageBreaks getVPageBreaks()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// VPageBreaksImpl is requested so the value can be cast to VPageBreaks.
			return (VPageBreaks)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "VPageBreaks", p, ClassLiteral<VPageBreaksImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			207,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getVisible()
		{
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[0];
			// Visible is returned as a raw Variant, so the caller interprets its contents.
			return (com.jniwrapper.win32.automation.types.Variant)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", p, ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			219,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.Variant v)
		{
			// A property write sends the new value as the single element of the array.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v
			};
			// Uses setDispatchProperty rather than invokeDispatch, and expects no result.
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", p);
		}

		[LineNumberTable(new byte[]
		{
			161,
			233,
			203
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			// The Variant is the index argument for the _Default property read.
			com.jniwrapper.Parameter[] p = new com.jniwrapper.Parameter[]
			{
				v
			};
			// Like getItem, this returns a generic IDispatch built as IDispatchImpl rather than a
			// Module.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", p, ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		// Overrides the base so this wrapper reports its own interface identifier.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static object, so every instance reports the same IID instance.
			return _iid;
		}

		// Produces a second wrapper around the same remote object rather than a copy of that
		// object.
		[LineNumberTable(617), MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passes this instance to a constructor, which hands it to the base; no new COM object
			// is created from a class identifier.
			return new ModulesImpl(this);
		}
	}
}
