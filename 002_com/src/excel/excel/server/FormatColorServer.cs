/*
 * Exposes the FormatColor interface as a dispatch server whose members keep no state. Every
 * getter, and release_, throws a ComException carrying one fixed code, while every setter returns
 * without storing anything. The constructor hands its metadata to the IDispatchServer base and
 * then registers the interface's methods, so any real behaviour has to come from overriding these
 * virtual members.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;


namespace excel.excel.server
{
	[Implements(new string[] { 
		"excel.excel.FormatColor"
	})]
	public class FormatColorServer : IDispatchServer, FormatColor
	{
		
		[LineNumberTable(new byte[] { 159, 167, 137, 109 })]
		public FormatColorServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Runs only after base(ccmi) has received the CoClassMetaInfo; registration is keyed
			// to the FormatColor interface type passed as a class literal, not to this class.
			registerMethods(ClassLiteral<FormatColor>.Value);
		}
		
		[LineNumberTable(35)]
		public virtual UInt32 release_()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(43)]
		public virtual _Application getApplication()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(51)]
		public virtual XlCreator getCreator()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(59)]
		public virtual IDispatch getParent()
		{
			throw new ComException(-2147467263);
		}
		
		[LineNumberTable(67)]
		public virtual com.jniwrapper.win32.automation.types.Variant getColor()
		{
			throw new ComException(-2147467263);
		}
		
		// The value is dropped, so setColor followed by getColor still ends in the exception; the
		// ColorIndex, ThemeColor and TintAndShade setters behave the same way.
		public virtual void setColor(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[LineNumberTable(83)]
		public virtual XlColorIndex getColorIndex()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setColorIndex(XlColorIndex xci)
		{
		}
		
		[LineNumberTable(99)]
		public virtual com.jniwrapper.win32.automation.types.Variant getThemeColor()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setThemeColor(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
		
		[LineNumberTable(115)]
		public virtual com.jniwrapper.win32.automation.types.Variant getTintAndShade()
		{
			throw new ComException(-2147467263);
		}
		
		public virtual void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v)
		{
		}
	}
}
