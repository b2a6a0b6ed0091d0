/*
 * Looks up a resource handler named after a class's fully qualified name, always at the BeldaRel
 * resource location.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using com.telnenix.resources;
namespace com.telnenix.fa.resources
{
	public class Resource : ResourceManager
	{
		/// <summary>
		/// A null class argument throws at getName before any lookup.
		/// </summary>
		public static com.telnenix.resources.ResourceHandler getResource(java.lang.Class resource)
		{
			return ResourceManager.getResourceHandler(resource.getName(), BeldaRelResourceLocationIdentifier.getResourceLocationIdentifier());
		}


		public Resource()
		{
		}
		
		[HideFromJava]
		static Resource()
		{
			ResourceManager.InitializeStatics();
		}
	}
}
