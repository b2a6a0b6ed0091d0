/*
 * Lays out the OLEUIEDITLINKS structure as two fields, a header and a pointer to an IUnknown, and
 * registers them with Structure through initFields. Both constructors assign the fields first and
 * then call initFields, so the registered objects are the same ones the getters return. clone goes
 * through the copy constructor, which takes clone() of each field instead of sharing the source's
 * field objects.
 */
#pragma warning disable 109

namespace com.jniwrapper.win32.ole.types
{
	/// <summary>
	/// Corresponds to the OLEUIEDITLINKS structure.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class OleUIEditLinks : global::com.jniwrapper.Structure
	{
		private global::com.jniwrapper.win32.ole.types.OleUIHdr hdr;
		
		private global::com.jniwrapper.Pointer lpOleUILinkContainer;
		
		/// <summary>
		/// The array order is the field order in memory: header first, then the pointer. Swapping
		/// them changes the structure layout.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 187, 255, 1, 70})]
		private void initFields()
		{
			this.init(new global::com.jniwrapper.Parameter[]{this.hdr, (global::com.jniwrapper.Parameter) this.lpOleUILinkContainer});
		}
		
		/// <summary>
		/// Throws NullReferenceException if ouiel is null. Both fields must be assigned before
		/// initFields, because init receives the field objects as they are at that moment.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 104, 118, 
150, 104})]
		public OleUIEditLinks(global::com.jniwrapper.win32.ole.types.OleUIEditLinks ouiel)
		{
			this.hdr = (global::com.jniwrapper.win32.ole.types.OleUIHdr) ouiel.hdr.clone();
			this.lpOleUILinkContainer = (global::com.jniwrapper.Pointer) ouiel.lpOleUILinkContainer.clone();
			this.initFields();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 170, 104, 107, 
149, 104})]
		public OleUIEditLinks()
		{
			this.hdr = new global::com.jniwrapper.win32.ole.types.OleUIHdr();
			// The pointer is built around a fresh IUnknownImpl, so getLpOleUILinkContainer has an
			// object to return and cast even before native code fills it.
			this.lpOleUILinkContainer = new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			this.initFields();
		}
		
		public virtual global::com.jniwrapper.win32.ole.types.OleUIHdr getHdr()
		{
			return this.hdr;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual global::com.jniwrapper.win32.com.IUnknown getLpOleUILinkContainer()
		{
			// Returns the object the pointer refers to, cast to IUnknown. The cast throws if some
			// other kind of object is referenced.
			return (global::com.jniwrapper.win32.com.IUnknown) this.lpOleUILinkContainer.getReferencedObject();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(65)]
		public override global::System.Object clone()
		{
			return new global::com.jniwrapper.win32.ole.types.OleUIEditLinks(this);
		}
	}
}
