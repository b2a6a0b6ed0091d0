namespace com.telnenix.fa.data.tm.@field.format
{
	/// <summary>
	/// The loader FieldIDBundle keeps for fields that name no format of their own. Only the type is
	/// referenced in this code base (the FieldIDBundle.defaultFormat field), so it carries no members.
	/// </summary>
	public class DefaultFormatLoader : java.lang.Object
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DefaultFormatLoader()
		{
		}
	}
}
