using System;

namespace com.telnenix.resources
{
	/// <summary>
	/// Names the place a product keeps its resource bundles; each product has one singleton that a
	/// ResourceHandler is created with.
	/// </summary>
	public interface ResourceLocationIdentifier
	{
	}
}
