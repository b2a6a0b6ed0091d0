/*
 * Subclass of NetAD whose only change in behaviour is the previous-value id it reports.
 */
namespace com.telnenix.fa.data
{
	#pragma warning disable 628, 1591
	
	[global::System.Serializable]
	public class NetOpenAD : global::com.telnenix.fa.data.NetAD
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureStaticsInitialized()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(8)]
		public NetOpenAD()
		{
		}
		
		/// <summary>
		/// Overrides NetAD's hook with the fixed id 111.
		/// </summary>
		protected internal override int getPreviousValueID()
		{
			return 111;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static NetOpenAD()
		{
			// Runs NetAD's static setup call when this class is first used.
			global::com.telnenix.fa.data.NetAD.NoOpStaticSetup();
		}
	}
}
