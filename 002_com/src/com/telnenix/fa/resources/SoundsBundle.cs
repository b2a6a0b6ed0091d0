using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.util;

namespace com.telnenix.fa.resources
{
	
	
	
	/// 
	/// <summary> This class is used to define the sound classes 
	/// uses to create the various sounds used
	/// within the FrontEnd. 
	/// it is an extension of the
	/// ClassResourceBundle class. 
	/// </summary>
	public class SoundsBundle:com.telnenix.resources.ClassResourceBundle
	{
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static Hashtable objectTable;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitSoundStatics()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SoundsBundle()
		{
		}
		
		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override Hashtable getObjectTable()
		{
			return objectTable;
		}
		
		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void  setObjectTable(Hashtable objectTable)
		{
			SoundsBundle.objectTable = objectTable;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  loadObjects()
		{
			// The value is a relative resource path, not a loaded clip; callers resolve it.
			loadObject("alertSound", "audio/notify.wav");
		}
		
		[HideFromJava]
		static SoundsBundle()
		{
			com.telnenix.resources.ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
