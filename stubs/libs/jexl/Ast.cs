// Stand-in for the JEXL 2.1 syntax tree (org.apache.commons.jexl2.parser Node, JexlNode, ParserVisitor and the AST node classes) and org.apache.commons.jexl2.JexlInfo, written from this project's callers.
namespace org.apache.commons.jexl2
{
    // Where an expression (node) comes from.
    public interface JexlInfo
    {
        string debugString();
    }
}

namespace org.apache.commons.jexl2.parser
{
    public interface Node
    {
        void jjtSetParent(Node n);
        Node jjtGetParent();
        void jjtAddChild(Node n, int i);
        Node jjtGetChild(int i);
        int jjtGetNumChildren();
        object jjtAccept(ParserVisitor visitor, object data);
    }

    public interface ParserVisitor
    {
        object visit(ASTJexlScript node, object data);
        object visit(ASTBlock node, object data);
        object visit(ASTAmbiguous node, object data);
        object visit(ASTIfStatement node, object data);
        object visit(ASTWhileStatement node, object data);
        object visit(ASTForeachStatement node, object data);
        object visit(ASTReturnStatement node, object data);
        object visit(ASTAssignment node, object data);
        object visit(ASTVar node, object data);
        object visit(ASTReference node, object data);
        object visit(ASTTernaryNode node, object data);
        object visit(ASTOrNode node, object data);
        object visit(ASTAndNode node, object data);
        object visit(ASTBitwiseOrNode node, object data);
        object visit(ASTBitwiseXorNode node, object data);
        object visit(ASTBitwiseAndNode node, object data);
        object visit(ASTEQNode node, object data);
        object visit(ASTNENode node, object data);
        object visit(ASTLTNode node, object data);
        object visit(ASTGTNode node, object data);
        object visit(ASTLENode node, object data);
        object visit(ASTGENode node, object data);
        object visit(ASTERNode node, object data);
        object visit(ASTNRNode node, object data);
        object visit(ASTAdditiveNode node, object data);
        object visit(ASTAdditiveOperator node, object data);
        object visit(ASTMulNode node, object data);
        object visit(ASTDivNode node, object data);
        object visit(ASTModNode node, object data);
        object visit(ASTUnaryMinusNode node, object data);
        object visit(ASTBitwiseComplNode node, object data);
        object visit(ASTNotNode node, object data);
        object visit(ASTIdentifier node, object data);
        object visit(ASTNullLiteral node, object data);
        object visit(ASTTrueNode node, object data);
        object visit(ASTFalseNode node, object data);
        object visit(ASTNumberLiteral node, object data);
        object visit(ASTStringLiteral node, object data);
        object visit(ASTArrayLiteral node, object data);
        object visit(ASTMapLiteral node, object data);
        object visit(ASTMapEntry node, object data);
        object visit(ASTEmptyFunction node, object data);
        object visit(ASTSizeFunction node, object data);
        object visit(ASTFunctionNode node, object data);
        object visit(ASTMethodNode node, object data);
        object visit(ASTSizeMethod node, object data);
        object visit(ASTConstructorNode node, object data);
        object visit(ASTArrayAccess node, object data);
        object visit(ASTReferenceExpression node, object data);
    }

    // A node: children, parent, the token image (identifier name, literal text, operator) and a cache slot.
    public abstract class JexlNode : global::java.lang.Object, Node, global::org.apache.commons.jexl2.JexlInfo
    {
        protected internal JexlNode parent;
        protected internal JexlNode[] children;
        protected internal readonly int id;
        public string image;
        protected internal object value;
        internal int line, column;

        protected JexlNode(int id) { this.id = id; }

        public virtual void jjtSetParent(Node n) { parent = (JexlNode)n; }
        public virtual JexlNode jjtGetParent() { return parent; }
        Node Node.jjtGetParent() { return parent; }

        public virtual void jjtAddChild(Node n, int i)
        {
            if (children == null) children = new JexlNode[i + 1];
            else if (i >= children.Length) System.Array.Resize(ref children, i + 1);
            children[i] = (JexlNode)n;
        }

        public virtual JexlNode jjtGetChild(int i) { return children[i]; }
        Node Node.jjtGetChild(int i) { return children[i]; }

        public virtual int jjtGetNumChildren() { return children == null ? 0 : children.Length; }

        public virtual void jjtSetValue(object value) { this.value = value; }
        public virtual object jjtGetValue() { return value; }

        public abstract object jjtAccept(ParserVisitor visitor, object data);

        public virtual string debugString() { return "@" + line + ":" + column; }

        public override string toString() { return GetType().Name.Substring(3) + (image == null ? "" : "[" + image + "]"); }

        internal JexlNode Add(JexlNode child)
        {
            int n = jjtGetNumChildren();
            jjtAddChild(child, n);
            child.parent = this;
            return this;
        }
    }

    internal static class NodeIds
    {
        internal const int JexlScript = 0;
        internal const int Block = 1;
        internal const int Ambiguous = 2;
        internal const int IfStatement = 3;
        internal const int WhileStatement = 4;
        internal const int ForeachStatement = 5;
        internal const int ReturnStatement = 6;
        internal const int Assignment = 7;
        internal const int Var = 8;
        internal const int Reference = 9;
        internal const int TernaryNode = 10;
        internal const int OrNode = 11;
        internal const int AndNode = 12;
        internal const int BitwiseOrNode = 13;
        internal const int BitwiseXorNode = 14;
        internal const int BitwiseAndNode = 15;
        internal const int EQNode = 16;
        internal const int NENode = 17;
        internal const int LTNode = 18;
        internal const int GTNode = 19;
        internal const int LENode = 20;
        internal const int GENode = 21;
        internal const int ERNode = 22;
        internal const int NRNode = 23;
        internal const int AdditiveNode = 24;
        internal const int AdditiveOperator = 25;
        internal const int MulNode = 26;
        internal const int DivNode = 27;
        internal const int ModNode = 28;
        internal const int UnaryMinusNode = 29;
        internal const int BitwiseComplNode = 30;
        internal const int NotNode = 31;
        internal const int Identifier = 32;
        internal const int NullLiteral = 33;
        internal const int TrueNode = 34;
        internal const int FalseNode = 35;
        internal const int NumberLiteral = 36;
        internal const int StringLiteral = 37;
        internal const int ArrayLiteral = 38;
        internal const int MapLiteral = 39;
        internal const int MapEntry = 40;
        internal const int EmptyFunction = 41;
        internal const int SizeFunction = 42;
        internal const int FunctionNode = 43;
        internal const int MethodNode = 44;
        internal const int SizeMethod = 45;
        internal const int ConstructorNode = 46;
        internal const int ArrayAccess = 47;
        internal const int ReferenceExpression = 48;
    }

    public sealed class ASTJexlScript : JexlNode
    {
        internal global::org.apache.commons.jexl2.JexlEngine.Scope scope;

        public ASTJexlScript(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }

        public global::org.apache.commons.jexl2.JexlEngine.Scope getScope() { return scope; }
    }

    // image: the literal text; the value is an Integer, Long or BigInteger (natural) or Float, Double or BigDecimal (real).
    public sealed class ASTNumberLiteral : JexlNode
    {
        internal global::java.lang.Number literal;

        public ASTNumberLiteral(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTReferenceExpression : JexlNode
    {
        public ASTReferenceExpression(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTBlock : JexlNode
    {
        public ASTBlock(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTAmbiguous : JexlNode
    {
        public ASTAmbiguous(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTIfStatement : JexlNode
    {
        public ASTIfStatement(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTWhileStatement : JexlNode
    {
        public ASTWhileStatement(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTForeachStatement : JexlNode
    {
        public ASTForeachStatement(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTReturnStatement : JexlNode
    {
        public ASTReturnStatement(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTAssignment : JexlNode
    {
        public ASTAssignment(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTVar : JexlNode
    {
        public ASTVar(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTReference : JexlNode
    {
        public ASTReference(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTTernaryNode : JexlNode
    {
        public ASTTernaryNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTOrNode : JexlNode
    {
        public ASTOrNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTAndNode : JexlNode
    {
        public ASTAndNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTBitwiseOrNode : JexlNode
    {
        public ASTBitwiseOrNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTBitwiseXorNode : JexlNode
    {
        public ASTBitwiseXorNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTBitwiseAndNode : JexlNode
    {
        public ASTBitwiseAndNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTEQNode : JexlNode
    {
        public ASTEQNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTNENode : JexlNode
    {
        public ASTNENode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTLTNode : JexlNode
    {
        public ASTLTNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTGTNode : JexlNode
    {
        public ASTGTNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTLENode : JexlNode
    {
        public ASTLENode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTGENode : JexlNode
    {
        public ASTGENode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTERNode : JexlNode
    {
        public ASTERNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTNRNode : JexlNode
    {
        public ASTNRNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTAdditiveNode : JexlNode
    {
        public ASTAdditiveNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTAdditiveOperator : JexlNode
    {
        public ASTAdditiveOperator(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTMulNode : JexlNode
    {
        public ASTMulNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTDivNode : JexlNode
    {
        public ASTDivNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTModNode : JexlNode
    {
        public ASTModNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTUnaryMinusNode : JexlNode
    {
        public ASTUnaryMinusNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTBitwiseComplNode : JexlNode
    {
        public ASTBitwiseComplNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTNotNode : JexlNode
    {
        public ASTNotNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTIdentifier : JexlNode
    {
        public ASTIdentifier(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTNullLiteral : JexlNode
    {
        public ASTNullLiteral(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTTrueNode : JexlNode
    {
        public ASTTrueNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTFalseNode : JexlNode
    {
        public ASTFalseNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTStringLiteral : JexlNode
    {
        public ASTStringLiteral(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTArrayLiteral : JexlNode
    {
        public ASTArrayLiteral(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTMapLiteral : JexlNode
    {
        public ASTMapLiteral(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTMapEntry : JexlNode
    {
        public ASTMapEntry(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTEmptyFunction : JexlNode
    {
        public ASTEmptyFunction(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTSizeFunction : JexlNode
    {
        public ASTSizeFunction(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTFunctionNode : JexlNode
    {
        public ASTFunctionNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTMethodNode : JexlNode
    {
        public ASTMethodNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTSizeMethod : JexlNode
    {
        public ASTSizeMethod(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTConstructorNode : JexlNode
    {
        public ASTConstructorNode(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

    public sealed class ASTArrayAccess : JexlNode
    {
        public ASTArrayAccess(int id) : base(id) { }

        public override object jjtAccept(ParserVisitor visitor, object data) { return visitor.visit(this, data); }
    }

}
