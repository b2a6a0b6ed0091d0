/*
 * Wraps a COM automation object so callers can use it as a typed ListObjects. Each member packs
 * its arguments into a Parameter array and passes it to Automation.invokeDispatch for methods or
 * Automation.getDispatchProperty for properties, together with a dispatch member name and the
 * Class to build the result as. It then casts the returned object to the interface type. The
 * static constructor sets the shared _iid once from INTERFACE_IDENTIFIER, and getIID reports that
 * value. The _Add and add overloads each come in three forms: fully typed arguments, a positional
 * Variant array, or no arguments with every slot left unspecified.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.lang;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.ListObjects" })]
	public class ListObjectsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ListObjects, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeListObjectsData()
		{
		}

		// Wraps an existing IUnknownImpl through the base constructor; the Throws attribute
		// declares that this may raise ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal ListObjectsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl) : base(unknownImpl)
		{
		}

		// Supplies no dispatch target and only runs the base class's parameterless constructor
		// implicitly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ListObjectsImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ListObjectsImpl(com.jniwrapper.win32.com.IUnknown unknown) : base(unknown)
		{
		}

		// Hands the class id and context unchanged to the base constructor, which is declared to
		// throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public ListObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx clsCtx) : base(clsid, clsCtx)
		{
		}

		// The cast to IUnknown picks the base constructor overload that takes an IUnknown rather
		// than an IUnknownImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ListObjectsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl unknownImpl, com.jniwrapper.win32.com.types.ClsCtx clsCtx) : base(clsid, (com.jniwrapper.win32.com.IUnknown)unknownImpl, clsCtx)
		{
		}

		// Calls the dispatch member named Release by name and returns its result as a UInt32
		// wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent.
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			// The class name given here decides what type the automation layer builds for the
			// result, and that type must match the cast below.
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", paramArray, Class.forName("com.jniwrapper.UInt32"));
			return (com.jniwrapper.UInt32)obj;
		}

		// Sends the five typed arguments to the dispatch member "_Add" and returns the new list
		// object as a ListObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 32, 253, 72, 114 })]
		public virtual ListObject _Add(XlListObjectSourceType sourceType, com.jniwrapper.win32.automation.types.Variant source, com.jniwrapper.win32.automation.types.Variant linkSource, XlYesNoGuess hasHeaders, com.jniwrapper.win32.automation.types.Variant destination)
		{
			// The array positions must follow the member's parameter order: source type, source,
			// link source, headers flag, destination.
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[5];
			paramArray[0] = sourceType;
			paramArray[1] = source;
			paramArray[2] = linkSource;
			paramArray[3] = hasHeaders;
			paramArray[4] = destination;
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Add", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
			return (ListObject)obj;
		}

		// Fills the five "_Add" slots by position from arguments; any slot the array does not
		// reach is sent as an unspecified parameter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 51, 255, 81, 72, 114 })]
		public virtual ListObject _Add(com.jniwrapper.win32.automation.types.Variant[] arguments)
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[5];
			// For example, a two-element array fills slots 0 and 1 and leaves slots 2 to 4
			// unspecified, while a null array leaves all five unspecified.
			paramArray[0] = ((arguments == null || arguments.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[0]);
			paramArray[1] = ((arguments == null || arguments.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[1]);
			paramArray[2] = ((arguments == null || arguments.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[2]);
			paramArray[3] = ((arguments == null || arguments.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[3]);
			paramArray[4] = ((arguments == null || arguments.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[4]);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Add", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
			return (ListObject)obj;
		}

		// Calls "_Add" with all five slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 69, 255, 16, 72, 114 })]
		public virtual ListObject _Add()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[5];
			paramArray[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Add", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
			return (ListObject)obj;
		}

		// Unlike _Add, this calls the member "Add" with a sixth argument, tableStyleName, placed
		// last.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 93, 255, 3, 73, 114 })]
		public virtual ListObject @add(XlListObjectSourceType sourceType, com.jniwrapper.win32.automation.types.Variant source, com.jniwrapper.win32.automation.types.Variant linkSource, XlYesNoGuess hasHeaders, com.jniwrapper.win32.automation.types.Variant destination, com.jniwrapper.win32.automation.types.Variant tableStyleName)
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[6];
			paramArray[0] = sourceType;
			paramArray[1] = source;
			paramArray[2] = linkSource;
			paramArray[3] = hasHeaders;
			paramArray[4] = destination;
			paramArray[5] = tableStyleName;
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
			return (ListObject)obj;
		}

		// Fills the six "Add" slots by position from arguments; a null or short array leaves the
		// remaining slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 113, 255, 102, 73, 114 })]
		public virtual ListObject @add(com.jniwrapper.win32.automation.types.Variant[] arguments)
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[6];
			paramArray[0] = ((arguments == null || arguments.Length <= 0) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[0]);
			paramArray[1] = ((arguments == null || arguments.Length <= 1) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[1]);
			paramArray[2] = ((arguments == null || arguments.Length <= 2) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[2]);
			paramArray[3] = ((arguments == null || arguments.Length <= 3) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[3]);
			paramArray[4] = ((arguments == null || arguments.Length <= 4) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[4]);
			// Only an array of six or more elements supplies the style slot, and any elements past
			// the sixth are ignored.
			paramArray[5] = ((arguments == null || arguments.Length <= 5) ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : arguments[5]);
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
			return (ListObject)obj;
		}

		// Calls "Add" with all six slots unspecified.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 68, 255, 24, 73, 114 })]
		public virtual ListObject @add()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[6];
			paramArray[0] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[1] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[2] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[3] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[4] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			paramArray[5] = com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
			return (ListObject)obj;
		}

		// Reads the Application property with no arguments; the automation layer builds an
		// _ApplicationImpl, which is returned as _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 87, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", paramArray, Class.forName("excel.excel.impl._ApplicationImpl"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 98, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", paramArray, Class.forName("excel.excel.XlCreator"));
		}

		// The parent is built as a plain IDispatchImpl, so callers get only the generic IDispatch
		// type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 109, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", paramArray, Class.forName("com.jniwrapper.win32.automation.impl.IDispatchImpl"));
		}

		// Reads the "_Default" property indexed by index; getItem sends the same single argument
		// to "Item" instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 121, 203 })]
		public virtual ListObject get_Default(com.jniwrapper.win32.automation.types.Variant index)
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[1];
			paramArray[0] = index;
			return (ListObject)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_Default", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
		}

		// Returns the "_NewEnum" property as a bare IUnknownImpl, with no typed enumerator
		// wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 134, 135 })]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.com.IUnknown)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "_NewEnum", paramArray, Class.forName("com.jniwrapper.win32.com.impl.IUnknownImpl"));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 146, 203 })]
		public virtual ListObject getItem(com.jniwrapper.win32.automation.types.Variant index)
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[1];
			paramArray[0] = index;
			return (ListObject)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Item", paramArray, Class.forName("excel.excel.impl.ListObjectImpl"));
		}

		// Count comes back as a jniwrapper Int32 wrapper, not a native int.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 159, 135 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Parameter[] paramArray = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Count", paramArray, Class.forName("com.jniwrapper.Int32"));
		}

		// Returns the IID shared by all instances and set in the static constructor.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return ListObjectsImpl._iid;
		}

		// Constructs a new ListObjectsImpl by passing this instance to one of the wrapping
		// constructors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(285)]
		public override object clone()
		{
			return new ListObjectsImpl(this);
		}

		[LineNumberTable(33)]
		static ListObjectsImpl()
		{
			// ReservedDispatch runs before the IID is created.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Assigns _iid, which getIID returns from then on.
			ListObjectsImpl._iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// The new modifier hides a constant of the same name inherited from the base class.
		public new const string INTERFACE_IDENTIFIER = "{00024470-0000-0000-C000-000000000046}";

		// Assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
