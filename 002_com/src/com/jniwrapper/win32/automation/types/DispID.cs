using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.automation.types
{
	/// <summary>
	/// This class represents Int32 supplied by the system as the identifier of a dispatch interface member.  It is commonly
	/// being used to implement COM automation objects. The value is used by the Invoke(..) method
	/// to reference a property or a method of the automation object.
	/// </summary>
	[SourceFile("SourceFile")]
	public class DispID : Int32
	{
		/// <summary>
		/// Constructor. Creates a DispID instance with the default value.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 189, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DispID()
		{
		}

		/// <summary>
		/// Overrides the Object.clone() method.
		/// </summary>
		/// <returns>The copy of the DispID instance.</returns>
		[LineNumberTable(62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Goes through the IntegerParameter constructor, so the copy holds the same int value
			// as this instance.
			return new DispID((IntegerParameter)this);
		}

		/// <summary>
		/// Constructor. Initializes the value of the DispID instance with a clone of the specified IntegerParameter instance.
		/// </summary>
		/// <param name="ip">IntegerParameter instance to clone in order to initialize the value of the DispID.</param>
		[LineNumberTable(new byte[] {
			7, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DispID(IntegerParameter ip) : base((IntegerParameter)ip)
		{
		}

		/// <summary>
		/// Constructor. Initializes the value of the DispID instance with the int value.
		/// </summary>
		/// <param name="i">int value to initialize the DispID.</param>
		[LineNumberTable(new byte[] {
			2, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DispID(int i) : base(i)
		{
		}

		/// <summary>
		/// Creates the reserved member identifiers once per type: unknown -1, value 0, property put
		/// -3, new enum -4, evaluate -5.
		/// </summary>
		[LineNumberTable(new byte[] {
			159, 137, 165, 235, 69, 235, 70, 236, 69, 236,
			69
		})]
		static DispID()
		{
			// The Int32 base type must be set up before any DispID instance is created below.
			Int32.InitializeType();
			// A negative ID marks a reserved member; ordinary members receive IDs from the
			// object's type information.
			global::com.jniwrapper.win32.automation.types.DispID.UnknownId = new DispID(-1);
			// Zero selects the default member, which is why DISPID_VALUE can reach a default
			// property with no name.
			global::com.jniwrapper.win32.automation.types.DispID.ValueId = new DispID(0);
			// -3 names the argument that holds the new value when a property is set.
			global::com.jniwrapper.win32.automation.types.DispID.PropertyPutId = new DispID(-3);
			// -4 is the member that returns the enumerator of a collection.
			global::com.jniwrapper.win32.automation.types.DispID.NewEnumId = new DispID(-4);
			global::com.jniwrapper.win32.automation.types.DispID.EvaluateId = new DispID(-5);
		}

		/// <summary>
		/// The reserved DispID value that denotes an unknown member of the interface.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DispID DISPID_UNKNOWN
		{
			[HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.DispID.UnknownId;
			}
		}

		/// <summary>
		/// The reserved DispID value used by the Invoke(..) method to reference
		/// a property or a method of the default interface object. Use this value if you need to invoke a default method
		/// or a default property of the interface.
		/// <example>
		/// <code>
		/// Variant result = new Variant();
		/// COMObject object = new COMObject("MyServer.MyAutomationObject.1");
		/// object.invoke( DispID.DISPID_VALUE, new MethodFlags( MethodFlags.PROPERTYGET ), result, new Parameter[] {} );
		/// </code>
		/// </example>
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DispID DISPID_VALUE
		{
			[HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.DispID.ValueId;
			}
		}

		/// <summary>
		/// The reserved DispID value used by the Invoke(..) method.  Use this value if you need to set the property value
		/// of the interface.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DispID DISPID_PROPERTYPUT
		{
			[HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.DispID.PropertyPutId;
			}
		}

		/// <summary>
		/// The reserved DispID value used by the Invoke(..) method.  Use this value to identify the IEnumVARIANT interface
		/// of the collection objects.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DispID DISPID_NEWENUM
		{
			[HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.DispID.NewEnumId;
			}
		}

		/// <summary>
		/// DispID to use with Invoke in order to invoke a method that evaluates an expression defined by the enumerator source.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static DispID DISPID_EVALUATE
		{
			[HideFromJava]
			get
			{
				return global::com.jniwrapper.win32.automation.types.DispID.EvaluateId;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitStatics()
		{
		}

		/// <summary>
		/// Shared static instances; they are handed out by the properties above, so changing their
		/// value affects every caller.
		/// </summary>
		internal static DispID UnknownId;

		internal static DispID ValueId;

		internal static DispID PropertyPutId;

		internal static DispID NewEnumId;

		internal static DispID EvaluateId;
	}
}
