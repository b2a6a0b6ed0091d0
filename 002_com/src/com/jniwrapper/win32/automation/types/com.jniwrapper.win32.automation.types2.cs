/*
 * Describes a native parameter structure that holds a pointer to a ParamDescEx and an unsigned
 * short flags field, laid out through the Structure base with the value 8. The copy constructor
 * replaces freshly built fields with the clones of the source's fields, and clone uses that
 * constructor.
 */
namespace com.jniwrapper.win32.automation.types
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class ParamDesc : Structure
	{
		
		private Pointer paramDescEx = null;
		
		private UShortInt paramFlags = null;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeLoaded()
		{
		}
		
		private void  InitializeLayout()
		{
			init(new Parameter[]{paramDescEx, paramFlags}, (short) 8);
		}
		
		public ParamDesc(ParamDesc pd) : base()
		{
			Pointer.__clinit();
			paramDescEx = new Pointer(new ParamDescEx());
			paramFlags = new UShortInt();
			paramDescEx = (Pointer) pd.paramDescEx.clone();
			paramFlags = (UShortInt) pd.paramFlags.clone();
			InitializeLayout();
		}
		
		public ParamDesc() : base()
		{
			Pointer.__clinit();
			paramDescEx = new Pointer(new ParamDescEx());
			paramFlags = new UShortInt();
			InitializeLayout();
		}
		
		public virtual Pointer getPparamdescex()
		{
			return paramDescEx;
		}
		
		/// <summary>
		/// The flags are passed as a long, although the stored field is a UShortInt.
		/// </summary>
		public virtual long getWParamFlags()
		{
			return paramFlags.getValue();
		}
		
		public virtual void  setWParamFlags(long l)
		{
			paramFlags.setValue(l);
		}
		
		public override System.Object clone()
		{
			return new ParamDesc(this);
		}

		[global::IKVM.Attributes.HideFromJava]
		static ParamDesc()
		{
			Structure.__clinit();
		}
	}
}
