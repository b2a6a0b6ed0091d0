namespace priretec.lib.finance.options.exotic
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	
	public partial class BlackScholes : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
	}
}
