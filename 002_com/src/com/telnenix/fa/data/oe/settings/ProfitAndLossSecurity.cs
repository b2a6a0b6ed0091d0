/*
 * Pairs a string id with a display name; both stay changeable through setters after construction,
 * and the string form shows only the name.
 */
using System;

namespace com
{
	namespace telnenix
	{
		namespace fa
		{
			namespace data
			{
				namespace oe
				{
					namespace settings
					{
						public class ProfitAndLossSecurity : java.lang.Object
						{
							[IKVM.Attributes.LineNumberTable(new byte[]
							{
								159,
								150,
								136,
								103,
								103
							})]
							public ProfitAndLossSecurity(string id, string name)
							{
								this.id = id;
								this.name = name;
							}

							public virtual string getId()
							{
								return this.id;
							}

							public virtual void setId(string id)
							{
								this.id = id;
							}

							public virtual string getName()
							{
								return this.name;
							}

							public virtual void setName(string name)
							{
								this.name = name;
							}

							/// <summary>
							/// Returns the name alone, so any text built from this object omits the
							/// id; a null name gives null.
							/// </summary>
							public override string toString()
							{
								return this.name;
							}

							/// <summary>
							/// Being protected internal, subclasses and same-assembly code can
							/// change these fields without going through the setters.
							/// </summary>
							protected internal string name;

							protected internal string id;
						}
					}
				}
			}
		}
	}
}
