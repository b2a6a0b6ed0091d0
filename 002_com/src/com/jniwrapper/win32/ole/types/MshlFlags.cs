namespace com.jniwrapper.win32.ole.types
{
	
	
	/// <summary>
	/// Marshalling flag values as a fixed set of instances; the constructors are private, so only
	/// these four values exist.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class MshlFlags : global::com.jniwrapper.win32.com.types.ComEnumeration
	{
		internal static global::com.jniwrapper.win32.ole.types.MshlFlags NormalFlag;
		
		internal static global::com.jniwrapper.win32.ole.types.MshlFlags TableStrongFlag;
		
		internal static global::com.jniwrapper.win32.ole.types.MshlFlags TableWeakFlag;
		
		internal static global::com.jniwrapper.win32.ole.types.MshlFlags NoPingFlag;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void MshlFlagsStaticInit()
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 167, 105
		})]
		private MshlFlags(IntegerParameter d)
			: base(d)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 163, 105
		})]
		private MshlFlags(long d)
			: base(d)
		{
			
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)29)]
		public override object clone()
		{
			// Cloning builds a fresh instance holding this value, so a clone carries the same
			// number but is a separate object.
			return new global::com.jniwrapper.win32.ole.types.MshlFlags(this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 139, 165, 108, 108, 108
		})]
		static MshlFlags()
		{
			// Enumeration base setup runs before any instance is built, so the base class is ready
			// when the constructors below call it.
			global::com.jniwrapper.win32.com.types.ComEnumeration.InitializeEnumeration();
			// Values 0 to 3 are the native marshalling flag numbers; callers compare by these
			// numbers, so they must not be renumbered.
			global::com.jniwrapper.win32.ole.types.MshlFlags.NormalFlag = new global::com.jniwrapper.win32.ole.types.MshlFlags(0L);
			global::com.jniwrapper.win32.ole.types.MshlFlags.TableStrongFlag = new global::com.jniwrapper.win32.ole.types.MshlFlags(1L);
			global::com.jniwrapper.win32.ole.types.MshlFlags.TableWeakFlag = new global::com.jniwrapper.win32.ole.types.MshlFlags(2L);
			global::com.jniwrapper.win32.ole.types.MshlFlags.NoPingFlag = new global::com.jniwrapper.win32.ole.types.MshlFlags(3L);
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.ole.types.MshlFlags NORMAL
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.ole.types.MshlFlags.NormalFlag;
			}
			
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.ole.types.MshlFlags TABLESTRONG
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.ole.types.MshlFlags.TableStrongFlag;
			}
			
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.ole.types.MshlFlags TABLEWEAK
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.ole.types.MshlFlags.TableWeakFlag;
			}
			
		}
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::com.jniwrapper.win32.ole.types.MshlFlags NOPING
		{
			[global::IKVM.Attributes.HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.ole.types.MshlFlags.NoPingFlag;
			}
			
		}
	}
}
