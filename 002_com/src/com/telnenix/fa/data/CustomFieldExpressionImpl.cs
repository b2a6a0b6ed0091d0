/*
 * Lists the variable names that a parsed JEXL expression refers to. The tree under vlt is
 * flattened depth-first into one list, with each parent before its children. Each reference node
 * that has children then becomes one name, made by joining its children's images with dots.
 * Children with no image, and string literals, are skipped. Names are returned in the order they
 * are first met, each only once.
 */
using System;
using System.Collections.Generic;

using IKVM.Attributes;

using java.util;

using org.apache.commons.jexl2;
using org.apache.commons.jexl2.parser;

using Runtime = IKVM.Runtime;

#pragma warning disable 109
namespace com.telnenix.fa.data
{
	public class CustomFieldExpressionImpl : ExpressionImpl
	{
		[Signature("(Lorg/apache/commons/jexl2/parser/JexlNode;)Ljava/util/ArrayList<Lorg/apache/commons/jexl2/parser/JexlNode;>;")]
		private ArrayList flatten(JexlNode node)
		{
			ArrayList arrayList = new ArrayList();
			flatten((List)arrayList, node);
			return arrayList;
		}

		[Signature("(Ljava/util/List<Lorg/apache/commons/jexl2/parser/JexlNode;>;Lorg/apache/commons/jexl2/parser/JexlNode;)V")]
		private void flatten(List nodes, JexlNode node)
		{
			// The node is added before its children are visited, so the result is in pre-order.
			int num = node.jjtGetNumChildren();
			nodes.add((object)node);
			for (int i = 0; i < num; i++)
			{
				flatten(nodes, node.jjtGetChild(i));
			}
		}

		protected internal CustomFieldExpressionImpl(JexlEngine engine, string expr, ASTJexlScript @ref)
			: base(engine, expr, @ref)
		{
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		public virtual ArrayList getFieldList()
		{
			ArrayList arrayList = new ArrayList();
			ArrayList arrayList2 = flatten((JexlNode)vlt);
			Iterator iterator = arrayList2.iterator();
			while (iterator.hasNext())
			{
				JexlNode jexlNode = (JexlNode)iterator.next();
				// Nodes that are not references, and references with no children, add no name.
				if (!(jexlNode is ASTReference) || jexlNode.jjtGetNumChildren() <= 0)
				{
					continue;
				}
				java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
				for (int num = 0; num < jexlNode.jjtGetNumChildren(); num++)
				{
					JexlNode jexlNode2 = jexlNode.jjtGetChild(num);
					// For children with images x and y, this builds "x.y".
					if (jexlNode2.image != null && !(jexlNode2 is ASTStringLiteral))
					{
						if (stringBuilder.length() > 0)
						{
							stringBuilder.append('.');
						}
						stringBuilder.append(jexlNode2.image);
					}
				}
				// If none of a reference's children had a usable image, the name is empty and is
				// dropped.
				if (stringBuilder.length() > 0)
				{
					string obj = stringBuilder.toString();
					if (!arrayList.contains((object)obj))
					{
						arrayList.add((object)stringBuilder.toString());
					}
				}
			}
			return arrayList;
		}
	}
}
