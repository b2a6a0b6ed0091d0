/*
 * Part of IRangeImpl that forwards range properties to a COM object through JNIWrapper's
 * invokeStandardVirtualMethod. Each getter creates an empty result holder and wraps it in a
 * Pointer in a one-element parameter array. It then makes the call with a fixed method number and
 * the value 2, and returns that same holder after the call. The setter passes its BStr argument
 * directly instead of through a Pointer. getIID returns the identifier the static constructor
 * assigns, and clone builds a new IRangeImpl from the current instance.
 */
namespace excel.excel.impl
{
	//imports
	using IKVM.Attributes;

	public partial class IRangeImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRange, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Sends a string under method number 201. The argument goes into the array as it is rather
		/// than wrapped in a Pointer, which is what separates this setter from the getters below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 18, 255, 2, 71 })]
		public virtual void setID(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int num = 201;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			// A null string is sent as IUnknownImpl.PTR_NULL, so the single array slot holds a
			// Parameter object whether or not the caller supplied one.
			if ((object)bs == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			obj[num3] = parameter;
			// Nothing is caught here, so a failed COM call reaches the caller as the ComException
			// declared on the method.
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
		}
		
		/// <summary>
		/// Reads under method number 203, using the holder-and-pointer pattern that every getter in
		/// this file shares.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 33, 102, 255, 7, 71 })]
		public virtual PivotCell getPivotCell()
		{
			// The holder must exist before the call because its address is passed in the array.
			// The result comes back through that address, not as a return value from
			// invokeStandardVirtualMethod.
			PivotCellImpl pivotCellImpl = new PivotCellImpl();
			int num = 203;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (pivotCellImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				// Wrapping in a Pointer sends the holder's address rather than its contents. This
				// is the opposite of setID, which passes its BStr itself.
				parameter = new com.jniwrapper.Pointer(pivotCellImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			// The caller receives the same object whose address was passed, so it reflects
			// whatever the call wrote into it.
			return pivotCellImpl;
		}
		
		/// <summary>
		/// Same pattern as getPivotCell, with method number 205 and an ErrorsImpl holder.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 50, 102, 255, 7, 71 })]
		public virtual Errors getErrors()
		{
			ErrorsImpl errorsImpl = new ErrorsImpl();
			int num = 205;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (errorsImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(errorsImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return errorsImpl;
		}
		
		/// <summary>
		/// Same pattern, with method number 206 and a SmartTagsImpl holder.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]
		{
			184, 67, 102, 255, 7, 71
		})]
		public virtual SmartTags getSmartTags()
		{
			SmartTagsImpl smartTagsImpl = new SmartTagsImpl();
			int num = 206;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (smartTagsImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(smartTagsImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return smartTagsImpl;
		}
		
		/// <summary>
		/// Method number 209. The flag comes back inside a VariantBool wrapper rather than as a
		/// .NET bool, so callers read it from the returned object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 84, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getAllowEdit()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			int num = 209;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (variantBool == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(variantBool);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return variantBool;
		}
		
		/// <summary>
		/// Method number 210, filling a ListObjectImpl holder.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 101, 102, 255, 7, 71 })]
		public virtual ListObject getListObject()
		{
			ListObjectImpl listObjectImpl = new ListObjectImpl();
			int num = 210;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (listObjectImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(listObjectImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return listObjectImpl;
		}
		
		/// <summary>
		/// Method number 211, filling an XPathImpl holder.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 118, 102, 255, 7, 71 })]
		public virtual XPath getXPath()
		{
			XPathImpl xpathImpl = new XPathImpl();
			int num = 211;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (xpathImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(xpathImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return xpathImpl;
		}
		
		/// <summary>
		/// Method number 212. The result is typed as Actions and held in an ActionsImpl.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 135, 102, 255, 7, 71 })]
		public virtual Actions getServerActions()
		{
			ActionsImpl actionsImpl = new ActionsImpl();
			int num = 212;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (actionsImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(actionsImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return actionsImpl;
		}
		
		/// <summary>
		/// Method number 215. Here a BStr is created empty and passed by address to receive a
		/// string, whereas setID passes a caller's BStr by value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 152, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getMDX()
		{
			com.jniwrapper.win32.automation.types.BStr bstr = new com.jniwrapper.win32.automation.types.BStr();
			int num = 215;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (bstr == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(bstr);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return bstr;
		}
		
		/// <summary>
		/// Method number 217. The count arrives in a Variant rather than a fixed-width integer, so
		/// the caller reads whatever value type the Variant holds. IRangesImpl.getCount, by
		/// contrast, uses an Int32 holder.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 184, 169, 102, 255, 7, 71 })]
		public virtual com.jniwrapper.win32.automation.types.Variant getCountLarge()
		{
			com.jniwrapper.win32.automation.types.Variant variant = new com.jniwrapper.win32.automation.types.Variant();
			int num = 217;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (variant == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(variant);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return variant;
		}
		
		/// <summary>
		/// Overrides the base to report this wrapper's interface identifier, the static value
		/// created in the static constructor below.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IRangeImpl.interfaceId;
		}
		
		/// <summary>
		/// The copy is made by handing the current instance to an IRangeImpl constructor. What the
		/// copy shares with the original is decided by that constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(6445)]
		public override object clone()
		{
			return new IRangeImpl(this);
		}
		
		/// <summary>
		/// Runs once before the type is first used. It calls ReservedDispatch first and then builds
		/// the identifier that getIID returns from its string form.
		/// </summary>
		[LineNumberTable(33)]
		static IRangeImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IRangeImpl.interfaceId = com.jniwrapper.win32.com.types.IID.create("{00020846-0001-0000-C000-000000000046}");
		}
	}
}
