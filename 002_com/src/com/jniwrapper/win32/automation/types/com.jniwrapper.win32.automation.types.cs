/*
 * Describes a native array structure made of an element TypeDesc, a 16-bit dimension count and a
 * bounds array, laid out through the Structure base. Both constructors create the field objects
 * before InitializeLayout runs, and clone goes through the copy constructor.
 */
namespace com.jniwrapper.win32.automation.types
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class ArrayDesc : Structure
	{
		private TypeDesc elementType = null;
		
		private global::com.jniwrapper.UInt16 dimensionCount = null;
		
		private global::com.jniwrapper.ComplexArray bounds = null;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeLoaded()
		{
		}
		
		/// <summary>
		/// Registers the three fields with init in this order, together with the value 8. It runs
		/// last in each constructor, because init receives the field objects themselves, so the
		/// fields must already hold their final objects.
		/// </summary>
		private void  InitializeLayout()
		{
			init(new global::com.jniwrapper.Parameter[]{elementType, dimensionCount, bounds}, (short) 8);
		}
		
		public ArrayDesc(ArrayDesc ad) : base()
		{
			elementType = new TypeDesc();
			dimensionCount = new global::com.jniwrapper.UInt16();
			global::com.jniwrapper.ComplexArray.StaticInitializer();
			// The bounds array is created holding one SafeArrayBound.
			bounds = new global::com.jniwrapper.ComplexArray(new SafeArrayBound(), 1);
			// The default objects built above are replaced by the results of the source's field
			// clone() calls, before the layout is set.
			elementType = (TypeDesc) ad.elementType.clone();
			dimensionCount = (global::com.jniwrapper.UInt16) ad.dimensionCount.clone();
			bounds = (global::com.jniwrapper.ComplexArray) ad.bounds.clone();
			InitializeLayout();
		}
		
		public ArrayDesc() : base()
		{
			elementType = new TypeDesc();
			dimensionCount = new global::com.jniwrapper.UInt16();
			global::com.jniwrapper.ComplexArray.StaticInitializer();
			bounds = new global::com.jniwrapper.ComplexArray(new SafeArrayBound(), 1);
			InitializeLayout();
		}
		
		public virtual TypeDesc getTdescElem()
		{
			return elementType;
		}
		
		public virtual int getCDims()
		{
			return (int) dimensionCount.getValue();
		}
		
		public virtual void  setCDims(int i)
		{
			dimensionCount.setValue(i);
		}
		
		public virtual global::com.jniwrapper.ComplexArray getRgbounds()
		{
			return bounds;
		}
		
		public override System.Object clone()
		{
			return new ArrayDesc(this);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ArrayDesc()
		{
			Structure.__clinit();
		}
	}
}
