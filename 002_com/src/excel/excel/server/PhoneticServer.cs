/*
 * Serves a Phonetic object as a COM IDispatch server, registering the Phonetic interface's methods
 * in its constructor. release_ and every getter throw a ComException with E_NOTIMPL. The four
 * setters, for Visible, CharacterType, Alignment and Text, accept their argument and discard it.
 * Because no field stores a set value, a later get still fails. Font has a getter here but no
 * setter.
 */
using System.Runtime.CompilerServices;
using excel;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel.server
{
	[ImplementsAttribute(new string[] {
	"excel.excel.Phonetic"})]
	public class PhoneticServer : IDispatchServer, Phonetic
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RegisterInterface()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(new byte[] {159, 167, 137, 109})]
		public PhoneticServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration runs after base(ccmi) has completed, and the class object passed names
			// the Phonetic interface.
			registerMethods(ClassLiteral<Phonetic>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTableAttribute(35)]
		public virtual UInt32 release_()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[LineNumberTableAttribute(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[LineNumberTableAttribute(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[LineNumberTableAttribute(59)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[LineNumberTableAttribute(67)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// The VariantBool is ignored, so getVisible keeps throwing after a call to this setter.
		public virtual void setVisible(VariantBool vb)
		{			
		}

		[LineNumberTableAttribute(83)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getCharacterType()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual void setCharacterType(Int32 i)
		{
		}

		[LineNumberTableAttribute(99)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getAlignment()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// Like setCharacterType, this setter keeps nothing, and the matching getter still throws
		// E_NOTIMPL.
		public virtual void setAlignment(Int32 i)
		{		
		}

		[LineNumberTableAttribute(115)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[LineNumberTableAttribute(123)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getText()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// The BStr passed in is neither stored nor freed here.
		public virtual void setText(BStr bs)
		{
		}

		[HideFromJavaAttribute()]
		static PhoneticServer()
		{
			// Calls IDispatchServer.__clinit() once, when the runtime initializes PhoneticServer.
			IDispatchServer.__clinit();
		}
	}
}
