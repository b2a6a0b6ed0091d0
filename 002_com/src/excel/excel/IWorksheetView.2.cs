/*
 * Declares the worksheet-view contract. It has getters for the owning application, the creator,
 * the parent and the sheet, plus get/set pairs for five display flags passed as VariantBool. Each
 * method carries a Throws attribute naming ComException, so Java callers see it as a checked
 * exception. The interface also takes on the IDispatch, IUnknown and AutoDeleteParameter
 * contracts. The identifier string appears twice, on the interface and in __Fields, and both
 * copies hold the same value.
 */
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	/// <summary>
	/// Names IDispatch for the Java view of the type, alongside the C# base list that already
	/// includes it.
	/// </summary>
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IWorksheetView : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same value as __Fields.INTERFACE_IDENTIFIER, so a change here must be repeated
		// there.
		public const string INTERFACE_IDENTIFIER = "{00024487-0001-0000-C000-000000000046}";
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Returns the sheet only as IDispatch, so the return type gives callers just the dispatch
		// contract.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getSheet();
		
		// Each display flag is a getter returning VariantBool paired with a setter taking one, not
		// a C# bool.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayGridlines(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayHeadings(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayOutline(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayZeros(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// A static class hidden from Java that repeats the identifier, giving C# code a
		// class-based path to the constant.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024487-0001-0000-C000-000000000046}";
		}
	}
}
