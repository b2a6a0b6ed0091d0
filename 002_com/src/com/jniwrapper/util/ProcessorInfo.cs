/*
 * Collects CPU details once, through native functions looked up in a FunctionCache: a frequency
 * query and a CPUID helper. The helper takes four 32-bit register values and a 16-bit flags value
 * by pointer and writes its results back into them. getInstance creates the single instance and
 * runs DetectProcessor, which queries leaves 0, 0x80000000, 1 and 0x80000001. From these it
 * decodes the vendor text, feature bits and family, model and stepping, then picks a fixed name or
 * reads the brand text from leaves 0x80000002 to 0x80000004. All getters return fields fixed
 * during that detection.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using java.lang;
namespace com.jniwrapper.util
{
	using Function = com.jniwrapper.Function;
	using NoSuchFunctionException = com.jniwrapper.NoSuchFunctionException;
	using Parameter = com.jniwrapper.Parameter;
	using Pointer = com.jniwrapper.Pointer;
	using SourceFile = IKVM.Attributes.SourceFileAttribute;
	using UInt32 = com.jniwrapper.UInt32;
	using UInt16 = com.jniwrapper.UInt16;

	/// <summary>
	/// Information about the processor.
	/// Implemented as singleton.
	/// </summary>
	[SourceFile("SourceFile")]
	public class ProcessorInfo : FunctionCache
	{
		/// <summary>
		/// Instance of ProcessorInfo. 
		/// </summary>
            private static ProcessorInfo instance = null;
		/// <summary>
		/// Returns the processor's frequency in MHz.
		/// </summary>
		public virtual long getFrequency()
		{
			// Value written by the native frequency function during detection; toString labels it
			// MHz.
			return frequency;
		}

		/// <summary>
		/// Returns processor's family.
		/// </summary>
		public virtual int getFamily()
		{
			// After detection this may be the extended-leaf family instead of the leaf 1 value,
			// depending on the vendor branch taken in DetectProcessor.
			return family;
		}

		/// <summary>
		/// Returns processor's model.
		/// </summary>
		public virtual int getModel()
		{
			return model;
		}

		/// <summary>
		/// Returns processor's stepping.
		/// </summary>
		public virtual int getStepping()
		{
			return stepping;
		}

		/// <summary>
		/// Returns processor's model number maintained by Intel. 
		/// </summary>
		public virtual int getType()
		{
			// Bits 12 to 15 of leaf 1 EAX; never replaced by an extended value.
			return type;
		}

		/// <summary>
		/// Returns true if processor has FPU.
		/// </summary>
		public virtual bool hasFPU()
		{
			return fpu;
		}

		/// <summary>
		/// Returns true if processor has MMX instruction set.
		/// </summary>
		public virtual bool hasMMX()
		{
			return mmx;
		}

		/// <summary>
		/// Returns true if processor has MMXPlus instruction set.
		/// </summary>
		public virtual bool hasMMXPlus()
		{
			return mmxPlus;
		}

		/// <summary>
		/// Returns true if processor has 3DNow! instruction set.
		/// </summary>
		public virtual bool has3DNow()
		{
			return threeDNow;
		}

		/// <summary>
		/// Returns true if processor has 3DNow!Plus instruction set.
		/// </summary>
		public virtual bool has3DNowPlus()
		{
			return threeDNowPlus;
		}

		/// <summary>
		/// Returns true if processor has SSE instruction set.
		/// </summary>
		public virtual bool hasSSE()
		{
			return sse;
		}

		/// <summary>
		/// Returns true if processor has SSE2 instruction set.
		/// </summary>
		public virtual bool hasSSE2()
		{
			return sse2;
		}

		/// <summary>
		/// Returns true if processor has SSE3 instruction set.
		/// </summary>
		public virtual bool hasSSE3()
		{
			return sse3;
		}

		/// <summary>
		/// Returns true if processor has EM64T instruction set.
		/// </summary>
		public virtual bool hasEM64T()
		{
			return em64t;
		}

		/// <summary>
		/// Returns true if processor has AMD64 instruction set.
		/// </summary>
		public virtual bool hasAMD64()
		{
			return amd64;
		}

		/// <summary>
		/// Returns processor vendor.
		/// </summary>
		public virtual string getVendor()
		{
			return vendor;
		}

		/// <summary>
		/// Returns processor name.
		/// </summary>
		public virtual string getProcessorName()
		{
			return processorName;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void CallCpuid(UInt32 eax, UInt32 ebx, UInt32 ecx, UInt32 edx, UInt16 flags)
		{
			Function function;
			try
			{
				// Tries the stdcall-decorated export name first; if the cache throws
				// NoSuchFunctionException, the undecorated name is used, so "_callCPUID@20"
				// becomes "callCPUID".
				function = getInstance().getFunction("_callCPUID@20");
			}
			catch (NoSuchFunctionException)
			{
				function = getInstance().getFunction(UndecorateName("_callCPUID@20"));
			}
			// Each register is passed as a pointer so the native code can overwrite it; EAX
			// carries the leaf in, and results come back in all four. No return value is
			// requested.
			function.invoke((Parameter) null, new Parameter[] { new Pointer(eax), new Pointer(ebx), new Pointer(ecx), new Pointer(edx), new Pointer(flags) });
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void DetectProcessor()
		{
			UInt32 oeaxParameter = new UInt32(),
				oebxParameter = new UInt32(),
				oecxParameter = new UInt32(),
				oedxParameter = new UInt32();
			UInt16 oefParameter = new UInt16();
			instance.frequency = RetrieveFrequency();
			// The first query uses the newly created registers as input; EAX comes back as the
			// highest standard leaf, and EBX, EDX and ECX come back as vendor text.
			CallCpuid(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
			instance.maxStandardFunction = (int) oeaxParameter.getValue();
			StringBuffer stringBuffer = new StringBuffer();
			// The vendor text compared below is assembled in EBX, EDX, ECX order, four characters
			// per register.
			AppendRegister(oebxParameter.getValue(), stringBuffer);
			AppendRegister(oedxParameter.getValue(), stringBuffer);
			AppendRegister(oecxParameter.getValue(), stringBuffer);
			instance.vendor = stringBuffer.toString();
			// The low 32 bits of -2147483648 are 0x80000000; the other registers are cleared
			// before every query so earlier output is not sent back in.
			oeaxParameter.setValue(-2147483648L);
			oebxParameter.setValue(0L);
			oecxParameter.setValue(0L);
			oedxParameter.setValue(0L);
			CallCpuid(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
			long long1 = oeaxParameter.getValue();
			// Subtracting the extended base leaves the count of extended leaves: EAX 0x80000008
			// gives 8. An EAX below the base gives zero or less, which the vendor branches treat
			// as no extended leaves.
			instance.maxExtendedFunction = (int) (long1 - 2147483648L);
			oeaxParameter.setValue(1L);
			oebxParameter.setValue(0L);
			oecxParameter.setValue(0L);
			oedxParameter.setValue(0L);
			CallCpuid(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
			// Each feature flag below is one bit of leaf 1 EDX, tested with a single-bit mask: 1
			// is bit 0, 8388608 bit 23, 33554432 bit 25, 67108864 bit 26, 134217728 bit 27 and
			// 268435456 bit 28.
			long1 = oedxParameter.getValue();
			instance.fpu = (long1 & 1L) != 0L;
			instance.mmx = (long1 & 8388608L) != 0L;
			instance.sse = (long1 & 33554432L) != 0L;
			instance.sse2 = (long1 & 67108864L) != 0L;
			instance.sse2 = (long1 & 67108864L) != 0L;
			instance.sse3 = (long1 & 134217728L) != 0L;
			instance.em64t = (long1 & 268435456L) != 0L;
			// In leaf 1 EAX, bits 0-3 are stepping, 4-7 model, 8-11 family and 12-15 type; EAX
			// 0x0F4A gives family 15, model 4, stepping 10 and type 0.
			long1 = oeaxParameter.getValue();
			instance.family = (int) (long1 & 3840L) >> 8;
			instance.model = (int) (long1 & 240L) >> 4;
			instance.stepping = (int) (long1 & 15L);
			instance.type = (int) (long1 & 61440L) >> 12;
			// Leaf 0x80000001 is the low 32 bits of -2147483647; its EDX bits 22, 29, 31 and 30
			// drive the flags below.
			oeaxParameter.setValue(-2147483647L);
			oebxParameter.setValue(0L);
			oecxParameter.setValue(0L);
			oedxParameter.setValue(0L);
			CallCpuid(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
			long1 = oedxParameter.getValue();
			instance.mmxPlus = (long1 & 4194304L) != 0L;
			instance.amd64 = (long1 & 536870912L) != 0L;
			instance.threeDNow = (long1 & - 2147483648L) != 0L;
			instance.threeDNowPlus = (long1 & 1073741824L) != 0L;
			// The 16-bit value the helper wrote through the fifth pointer is kept as
			// extendedFlags.
			instance.extendedFlags = (int) oefParameter.getValue();
			// Extended family, model and stepping use the same bit layout, taken from leaf
			// 0x80000001 EAX.
			long1 = oeaxParameter.getValue();
			instance.extendedFamily = (int) (long1 & 3840L) >> 8;
			instance.extendedModel = (int) (long1 & 240L) >> 4;
			instance.extendedStepping = (int) (long1 & 15L);
			// Exact vendor strings choose the naming rules. Branches that read the brand text
			// usually also replace family, model and stepping with the extended values; the AMD
			// family 5 fallback and the Intel default do not.
			if (instance.vendor.Equals("AuthenticAMD"))
			{
				switch (instance.family)
				{
				case 4:
					instance.processorName = "AMD 486";
					break;
				case 5:
					// With more than four extended leaves, the brand text and extended values are
					// used; otherwise model 0 gets a fixed name and any other model still reads
					// the brand text.
					if (instance.maxExtendedFunction > 4)
					{
						instance.ReadProcessorName(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
						instance.family = instance.extendedFamily;
						instance.model = instance.extendedModel;
						instance.stepping = instance.extendedStepping;
					}
					else if (instance.model == 0)
					{
						instance.processorName = "AMD K5";
					}
					else
					{
						instance.ReadProcessorName(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
					}
					break;
				default:
					instance.ReadProcessorName(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
					instance.family = instance.extendedFamily;
					instance.model = instance.extendedModel;
					instance.stepping = instance.extendedStepping;
					break;
				}
			}
			else if (instance.vendor.Equals("GenuineIntel"))
			{
				switch (instance.family)
				{
				case 4:
					instance.processorName = "Intel 486";
					break;
				case 5:
					if (instance.mmx)
					{
						instance.processorName = "Intel Pentium(r) MMX(tm)";
					}
					else
					{
						instance.processorName = "Intel Pentium(r)";
					}
					break;
				default:
					instance.ReadProcessorName(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
					break;
				}
			}
			else if (instance.vendor.Equals("CyrixInstead"))
			{
				switch (instance.family)
				{
				case 4:
					instance.processorName = "VIA Cyrix 4x86";
					break;
				case 5:
					instance.processorName = "VIA Cyrix 5x86";
					break;
				default:
					// For other Cyrix families, any extended leaf selects the brand text; without
					// one, the MMX bit chooses between two fixed names.
					if (instance.maxExtendedFunction > 0)
					{
						instance.ReadProcessorName(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
						instance.family = instance.extendedFamily;
						instance.model = instance.extendedModel;
						instance.stepping = instance.extendedStepping;
					}
					else if (instance.mmx)
					{
						instance.processorName = "VIA Cyrix 6x86MII";
					}
					else
					{
						instance.processorName = "VIA Cyrix 6x86";
					}
					break;
				}
			}
			else if (instance.maxExtendedFunction > 0)
			{
				instance.ReadProcessorName(oeaxParameter, oebxParameter, oecxParameter, oedxParameter, oefParameter);
				instance.family = instance.extendedFamily;
				instance.model = instance.extendedModel;
				instance.stepping = instance.extendedStepping;
			}
			else
			{
				// With no known vendor and no extended leaves, only a placeholder name is left.
				instance.processorName = "Unknown CPU";
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static long RetrieveFrequency()
		{
			Function function;
			try
			{
				function = getInstance().getFunction("_retrieveProcessorFrequency@0");
			}
			catch (NoSuchFunctionException)
			{
				function = getInstance().getFunction(UndecorateName("_retrieveProcessorFrequency@0"));
			}
			UInt32 hzParameter = new UInt32();
			// The function's return value is written into hzParameter, which is read back as the
			// frequency.
			function.invoke(hzParameter);
			return hzParameter.getValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static void AppendRegister(long l, StringBuffer stringBuffer)
		{
			// Splits the low 32 bits into four bytes, lowest first, and appends each as one char:
			// 0x44434241 appends chars 0x41, 0x42, 0x43 and 0x44 in that order.
			int num = (ushort) (l & 0xFFL);
			stringBuffer.append((char) num);
			int num1 = (ushort) ((l & 65280L) >> 8);
			stringBuffer.append((char) num1);
			int num2 = (ushort) ((l & 16711680L) >> 16);
			stringBuffer.append((char) num2);
			// The negative mask keeps bit 24 and up; after the shift the ushort cast keeps 16
			// bits, so for a 32-bit value only the top byte survives.
			int num3 = (ushort) ((l & - 16777216L) >> 24);
			stringBuffer.append((char) num3);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void ReadProcessorName(UInt32 uInt32, UInt32 uInt321, UInt32 uInt322, UInt32 uInt323, UInt16 uInt16)
		{
			StringBuffer sb = new StringBuffer();
			// Brand text comes from leaves 0x80000002, 0x80000003 and 0x80000004, 16 chars each in
			// EAX, EBX, ECX, EDX order, 48 in all. The registers passed in are reused as scratch
			// and overwritten.
			uInt32.setValue(-2147483646L);
			uInt321.setValue(0L);
			uInt322.setValue(0L);
			uInt323.setValue(0L);
			CallCpuid(uInt32, uInt321, uInt322, uInt323, uInt16);
			AppendRegister(uInt32.getValue(), sb);
			AppendRegister(uInt321.getValue(), sb);
			AppendRegister(uInt322.getValue(), sb);
			AppendRegister(uInt323.getValue(), sb);
			uInt32.setValue(-2147483645L);
			uInt321.setValue(0L);
			uInt322.setValue(0L);
			uInt323.setValue(0L);
			CallCpuid(uInt32, uInt321, uInt322, uInt323, uInt16);
			AppendRegister(uInt32.getValue(), sb);
			AppendRegister(uInt321.getValue(), sb);
			AppendRegister(uInt322.getValue(), sb);
			AppendRegister(uInt323.getValue(), sb);
			uInt32.setValue(-2147483644L);
			uInt321.setValue(0L);
			uInt322.setValue(0L);
			uInt323.setValue(0L);
			CallCpuid(uInt32, uInt321, uInt322, uInt323, uInt16);
			AppendRegister(uInt32.getValue(), sb);
			AppendRegister(uInt321.getValue(), sb);
			AppendRegister(uInt322.getValue(), sb);
			AppendRegister(uInt323.getValue(), sb);
			// Trimming removes padding spaces and control characters, zero bytes included, at
			// either end.
			this.processorName = java.lang.String.instancehelper_trim(sb.toString());
		}

		/// <returns> the only instance of ProcessorInfo
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ProcessorInfo getInstance()
		{
			// instance is assigned before DetectProcessor runs because detection writes its
			// fields, and CallCpuid and RetrieveFrequency call getInstance to reach the function
			// cache; assigning it afterwards would recurse without end.
			if (instance == null)
			{
				instance = new ProcessorInfo();
				DetectProcessor();
			}
			return instance;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string UndecorateName(string str)
		{
			// Drops the leading character and everything from the last '@', so
			// "_retrieveProcessorFrequency@0" becomes "retrieveProcessorFrequency". A name without
			// '@' makes lastIndexOf return -1, and substring throws.
			return java.lang.String.instancehelper_substring(str, 1, java.lang.String.instancehelper_lastIndexOf(str, '@'));
		}

		/// <summary>
		/// Defines the following info in the system. 
		/// Processor Name, Frequency, FPU, MMX instructions, MMXPlus instructions, SSE, SSE2, SSE3, EM64T, 3DNow!, 3DNow!Plus, AMD64.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Builds a one-line summary of the detected fields; type, maxStandardFunction and the
			// extended values are left out.
			StringBuffer stringBuffer = new StringBuffer("Processor info: [");
			stringBuffer
				.append("Vendor=")
				.append(vendor)
				.append("; Processor Name=")
				.append(processorName)
				.append("; Frequency=")
				.append(frequency)
				.append(" MHz")
				.append("; FPU=")
				.append(fpu)
				.append("; MMX=")
				.append(mmx)
				.append("; MMXPlus=")
				.append(mmxPlus)
				.append("; SSE=")
				.append(sse)
				.append("; SSE2=")
				.append(sse2)
				.append("; SSE3=")
				.append(sse3)
				.append("; EM64T=")
				.append(em64t)
				.append("; 3DNow!=")
				.append(threeDNow)
				.append("; 3DNow!Plus=")
				.append(threeDNowPlus)
				.append("; AMD64=")
				.append(amd64)
				.append("; Family=")
				.append(family)
				.append("; Model=")
				.append(model)
				.append("; Stepping=")
				.append(stepping)
				.append("]");
			return stringBuffer.toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void main(string[] strarr)
		{
			ProcessorInfo processorInfo = getInstance();
			java.lang.System.@out.println(new StringBuffer().append("CPU Info: ").append((object) processorInfo).toString());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private ProcessorInfo() : base(Library.aboe)
		{
		}

		/// <summary>
		/// Highest standard leaf reported by the first CPUID query.
		/// </summary>
		private int maxStandardFunction;

		private long frequency;

		private int family;

		private int model;

		private int stepping;

		private int type;

		/// <summary>
		/// Family, model and stepping from leaf 0x80000001 EAX, copied over the leaf 1 values in
		/// some vendor branches.
		/// </summary>
		private int extendedFamily;

		private int extendedModel;

		private int extendedStepping;

		private bool fpu;

		private bool mmx;

		private bool mmxPlus;

		private bool threeDNow;

		private bool threeDNowPlus;

		private bool sse;

		private bool sse2;

		private bool sse3;

		private bool em64t;

		private bool amd64;

		private string vendor;

		private string processorName;

		/// <summary>
		/// Number of extended leaves above 0x80000000; zero or negative when EAX from that query is
		/// at or below the base.
		/// </summary>
		private int maxExtendedFunction;

		private int extendedFlags;
	}
}
