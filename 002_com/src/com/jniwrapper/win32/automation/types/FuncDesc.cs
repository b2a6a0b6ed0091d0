/*
 * Maps the Win32 FUNCDESC structure, which describes one function of a type library interface,
 * onto native-backed field objects. The constructor creates one wrapper per native member and
 * hands them to Structure.init in the same order as the C structure, so the layout lines up. The
 * copy constructor and clone build a fresh set of fields and fill it from another instance.
 * Getters for compound members return the live field objects, while the numeric members are read
 * and written through short or int accessors.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.automation.types
{
	[SourceFile("SourceFile")]
	public class FuncDesc : Structure
	{
		private MemberID memid;

		/// <summary>
		/// Pointer to an array of SCODE values, created with room for one element; the native count
		/// of entries is held in cScodes.
		/// </summary>
		private ExternalArrayPointer lprgscode;

		/// <summary>
		/// Pointer to the parameter descriptions, also created with a one-element array; cParams
		/// holds how many the native side supplies.
		/// </summary>
		private ExternalArrayPointer lprgelemdescParam;

		private FuncKind funckind;

		private InvokeKind invkind;

		private CallConv callconv;

		private Int16 cParams;

		private Int16 cParamsOpt;

		private Int16 oVft;

		private Int16 cScodes;

		private ElemDesc elemdescFunc;

		private UInt16 wFuncFlags;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				6, 232, 29, 107, 127, 1, 127, 1,
				107, 107, 107, 107, 107, 107, 107, 107,
				235, 89, 104
			})]
		public FuncDesc()
		{
			this.memid = new MemberID();
			this.lprgscode = new ExternalArrayPointer(new ComplexArray(new global::com.jniwrapper.win32.com.types.SCode(), 1));
			this.lprgelemdescParam = new ExternalArrayPointer(new ComplexArray(new ElemDesc(), 1));
			this.funckind = new FuncKind();
			this.invkind = new InvokeKind();
			this.callconv = new CallConv();
			this.cParams = new Int16();
			this.cParamsOpt = new Int16();
			this.oVft = new Int16();
			this.cScodes = new Int16();
			this.elemdescFunc = new ElemDesc();
			this.wFuncFlags = new UInt16();
			// Must run after every field is assigned, because init receives the field objects
			// themselves and would otherwise see nulls.
			this.InitializeFields();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 178, 255, 96, 81
			})]
		private void InitializeFields()
		{
			// The array order is the memory order: moving or dropping an entry shifts every later
			// member's offset and misreads the native structure.
			this.init(new Parameter[]
				{
					this.memid,
					this.lprgscode,
					this.lprgelemdescParam,
					this.funckind,
					this.invkind,
					this.callconv,
					this.cParams,
					this.cParamsOpt,
					this.oVft,
					this.cScodes,
					this.elemdescFunc,
					this.wFuncFlags
				}, 8);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				12, 104, 105
			})]
		public FuncDesc(global::com.jniwrapper.win32.automation.types.FuncDesc fd) : this()
		{
			// this() first builds and registers a full set of empty fields, so initFrom has a
			// complete layout to fill from fd.
			this.initFrom(fd);
		}

		public virtual global::com.jniwrapper.win32.automation.types.MemberID getMemid()
		{
			// Returns the live field rather than a new object, so changes made through it alter
			// this structure directly.
			return this.memid;
		}

		public virtual ExternalArrayPointer getLprgscode()
		{
			return this.lprgscode;
		}

		public virtual ExternalArrayPointer getLprgelemdescParam()
		{
			return this.lprgelemdescParam;
		}

		public virtual global::com.jniwrapper.win32.automation.types.FuncKind getFunckind()
		{
			return this.funckind;
		}

		public virtual global::com.jniwrapper.win32.automation.types.InvokeKind getInvkind()
		{
			return this.invkind;
		}

		public virtual CallConv getCallconv()
		{
			return this.callconv;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(98)]
		public virtual short getCParams()
		{
			return (short)this.cParams.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 117, 162, 111
			})]
		public virtual void setCParams(short s)
		{
			int value = (int)s;
			this.cParams.setValue((long)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual short getCParamsOpt()
		{
			return (short)this.cParamsOpt.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 114, 98, 111
			})]
		public virtual void setCParamsOpt(short s)
		{
			int value = (int)s;
			this.cParamsOpt.setValue((long)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(118)]
		public virtual short getOVft()
		{
			return (short)this.oVft.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 112, 162, 111
			})]
		public virtual void setOVft(short s)
		{
			int value = (int)s;
			this.oVft.setValue((long)value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(128)]
		public virtual short getCScodes()
		{
			return (short)this.cScodes.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 109, 98, 111
			})]
		public virtual void setCScodes(short s)
		{
			int value = (int)s;
			this.cScodes.setValue((long)value);
		}

		public virtual global::com.jniwrapper.win32.automation.types.ElemDesc getElemdescFunc()
		{
			return this.elemdescFunc;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(143)]
		public virtual int getWFuncFlags()
		{
			// The unsigned 16-bit flags are returned as int, whose range holds every value from 0
			// to 65535.
			return (int)this.wFuncFlags.getValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				98, 111
			})]
		public virtual void setWFuncFlags(int i)
		{
			this.wFuncFlags.setValue((long)i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(153)]
		public override object clone()
		{
			// Returns a distinct FuncDesc built by the copy constructor, so it has its own field
			// objects separate from this instance's.
			return new global::com.jniwrapper.win32.automation.types.FuncDesc(this);
		}
	}
}
