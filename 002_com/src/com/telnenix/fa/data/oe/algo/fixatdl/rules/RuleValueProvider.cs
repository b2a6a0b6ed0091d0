/*
 * Supplies values to rules by string name and reports which standard FIX field names it supports.
 */
using com.telnenix;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe.algo.fixatdl.rules;


namespace com.telnenix.fa.data.oe.algo.fixatdl.rules
{
	public interface RuleValueProvider
	{
		bool supportsStandardFixField(string str);

		object getValue(string str);

	}

}
