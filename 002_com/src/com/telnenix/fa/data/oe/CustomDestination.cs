using System;
using java.util;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// A destination the user defines (settings list 26): a name of its own standing for a
	/// parent destination with one of its strategies and preset strategy parameters. Orders sent
	/// to it go to the parent destination with that strategy and parameters.
	/// </summary>
	public class CustomDestination : java.lang.Object
	{
		private readonly string destName;
		private readonly OEFieldDestination parentDest;
		private readonly string strategy;
		private readonly string strategyDisplayName;
		private readonly bool viewableParams;
		/// <summary>Parameter values by parameter name, in the order they were added.</summary>
		private readonly LinkedHashMap parameters;

		public CustomDestination(string destName, OEFieldDestination parentDest, string strategy, string strategyDisplayName, bool viewableParams)
		{
			this.destName = destName;
			this.parentDest = parentDest;
			this.strategy = strategy;
			this.strategyDisplayName = strategyDisplayName;
			this.viewableParams = viewableParams;
			this.parameters = new LinkedHashMap();
		}

		public virtual string getDestName()
		{
			return this.destName;
		}

		public virtual OEFieldDestination getParentDest()
		{
			return this.parentDest;
		}

		public virtual string getStrategy()
		{
			return this.strategy;
		}

		/// <summary>Sets a preset parameter; a later value for the same name replaces the earlier one.</summary>
		public virtual void addParam(string name, string value)
		{
			this.parameters.put(name, value);
		}

		/// <summary>The preset value of the parameter, or null.</summary>
		public virtual string getParam(string name)
		{
			return (string)this.parameters.get(name);
		}

		public override string toString()
		{
			return this.destName;
		}
	}
}
