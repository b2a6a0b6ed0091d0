/*
 * Serves the Hyperlink interface as a COM dispatch object on the IDispatchServer base, passing the
 * interface type to registerMethods after the base has taken its CoClassMetaInfo. The members fall
 * into two groups. release_ and every getter throw a ComException with one fixed negative HRESULT.
 * The actions (addToFavorites, delete, the three follow overloads and createNewDocument) and the
 * setters for SubAddress, Address, EmailSubject, ScreenTip and TextToDisplay have empty bodies and
 * return normally. Since the class has no fields, a value passed to a setter is dropped and the
 * matching getter still throws.
 */
using System;

namespace excel.excel.server
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"excel.excel.Hyperlink"})]
	public class HyperlinkServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Hyperlink
	{
		#region Constructors
		// Static and empty; nothing in the class calls it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void HyperlinkMarker()
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 137, 109 })]
		public 
		HyperlinkServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The Hyperlink interface type, not this class, goes to registerMethods, and only
			// after the base constructor has run.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Hyperlink>.Value);
		}
		#endregion
		#region Methods
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Negative, so a failure under COM's HRESULT convention. Each getter below reuses this
			// exact value.
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// addToFavorites and delete do nothing and return normally, so nothing is stored or
		// removed here.
		public virtual void addToFavorites()
		{}
		public virtual void delete()
		{}
		// The five-Variant follow ignores every argument, so missing or empty Variants behave the
		// same as filled ones.
		public virtual void follow(com.jniwrapper.win32.automation.types.Variant newWindow, com.jniwrapper.win32.automation.types.Variant addHistory, com.jniwrapper.win32.automation.types.Variant extraInfo, com.jniwrapper.win32.automation.types.Variant method, com.jniwrapper.win32.automation.types.Variant headerInfo)
		{}
		// The array overload never reads the array, so a null array or one of any length gives the
		// same result: an immediate return.
		public virtual void follow(com.jniwrapper.win32.automation.types.Variant[] arguments)
		{}
		// The parameterless follow is also empty, so all three overloads end the same way.
		public virtual void follow()
		{}
		// fileName, editNow and overwrite are never read, so no file is created, and overwrite
		// true or false changes nothing.
		public virtual void createNewDocument(com.jniwrapper.win32.automation.types.BStr fileName, com.jniwrapper.win32.automation.types.VariantBool editNow, com.jniwrapper.win32.automation.types.VariantBool overwrite)
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual global::excel.excel._Application getApplication()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(113)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(121)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(137)]
		public virtual global::excel.excel.Range getRange()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(145)]
		public virtual global::excel.excel.Shape getShape()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(153)]
		public virtual com.jniwrapper.win32.automation.types.BStr getSubAddress()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// setSubAddress drops its BStr, so a following getSubAddress still throws rather than
		// returning it.
		public virtual void setSubAddress(com.jniwrapper.win32.automation.types.BStr subAddress)
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(169)]
		public virtual com.jniwrapper.win32.automation.types.BStr getAddress()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// setAddress keeps nothing either, and getAddress above does not depend on what was set.
		public virtual void setAddress(com.jniwrapper.win32.automation.types.BStr address)
		{}
		
		// getType is declared to return a plain Int32 rather than an Xl enum, but it never
		// returns; the exception comes first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(185)]
		public virtual com.jniwrapper.Int32 getType()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(193)]
		public virtual com.jniwrapper.win32.automation.types.BStr getEmailSubject()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// setEmailSubject, like setScreenTip below, accepts any BStr, null included, and returns
		// leaving nothing behind.
		public virtual void setEmailSubject(com.jniwrapper.win32.automation.types.BStr emailSubject)
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(209)]
		public virtual com.jniwrapper.win32.automation.types.BStr getScreenTip()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		public virtual void setScreenTip(com.jniwrapper.win32.automation.types.BStr screenTip)
		{}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(225)]
		public virtual com.jniwrapper.win32.automation.types.BStr getTextToDisplay()
		{
			int errorCode = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(errorCode);
		}
		// TextToDisplay works the same way: written values vanish and reads fail.
		public virtual void setTextToDisplay(com.jniwrapper.win32.automation.types.BStr textToDisplay)
		{}
		#endregion
	}
}
