// Stand-in for the JEXL 2.1 parser (org.apache.commons.jexl2.parser): builds the node tree that JEXL 2.1's grammar gives, written from this project's callers.
namespace org.apache.commons.jexl2.parser
{
    internal sealed class ParseError : System.Exception
    {
        internal readonly int line, column;
        internal ParseError(string msg, int line, int column) : base(msg) { this.line = line; this.column = column; }
    }

    internal sealed class Token
    {
        internal enum K { Ident, Int, Float, Str, Op, Eof }
        internal K kind;
        internal string text;   // identifier/keyword/operator text, literal image, or unescaped string
        internal int line, column;
        public override string ToString() { return kind == K.Eof ? "<EOF>" : text; }
    }

    internal sealed class Lexer
    {
        private static readonly string[] Ops =
        {
            "?:", "==", "!=", "<=", ">=", "=~", "!~", "&&", "||",
            "(", ")", "[", "]", "{", "}", ";", ",", ".", ":", "?", "=", "<", ">", "+", "-", "*", "/", "%", "!", "~", "&", "|", "^"
        };

        internal static System.Collections.Generic.List<Token> Tokens(string s)
        {
            var l = new System.Collections.Generic.List<Token>();
            int i = 0, line = 1, col = 1;
            System.Action<int> adv = n => { for (int k = 0; k < n; k++) { if (s[i] == '\n') { line++; col = 1; } else col++; i++; } };
            while (true)
            {
                while (i < s.Length)
                {
                    if (char.IsWhiteSpace(s[i])) { adv(1); continue; }
                    if (s[i] == '#' && i + 1 < s.Length && s[i + 1] == '#') { while (i < s.Length && s[i] != '\n') adv(1); continue; }
                    if (s[i] == '/' && i + 1 < s.Length && s[i + 1] == '/') { while (i < s.Length && s[i] != '\n') adv(1); continue; }
                    if (s[i] == '/' && i + 1 < s.Length && s[i + 1] == '*')
                    {
                        adv(2);
                        while (i < s.Length && !(s[i] == '*' && i + 1 < s.Length && s[i + 1] == '/')) adv(1);
                        if (i < s.Length) adv(2);
                        continue;
                    }
                    break;
                }
                var t = new Token { line = line, column = col };
                if (i >= s.Length) { t.kind = Token.K.Eof; t.text = ""; l.Add(t); return l; }
                char c = s[i];
                if (char.IsLetter(c) || c == '_' || c == '$')
                {
                    int st = i;
                    while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '$')) adv(1);
                    t.kind = Token.K.Ident; t.text = s.Substring(st, i - st);
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1]) && false))
                {
                    int st = i;
                    while (i < s.Length && char.IsDigit(s[i])) adv(1);
                    bool real = false;
                    if (i + 1 < s.Length && s[i] == '.' && char.IsDigit(s[i + 1]))
                    {
                        real = true; adv(1);
                        while (i < s.Length && char.IsDigit(s[i])) adv(1);
                    }
                    if (real && i < s.Length && (s[i] == 'e' || s[i] == 'E'))
                    {
                        int save = i;
                        int j = i + 1;
                        if (j < s.Length && (s[j] == '+' || s[j] == '-')) j++;
                        if (j < s.Length && char.IsDigit(s[j])) { adv(j - i); while (i < s.Length && char.IsDigit(s[i])) adv(1); }
                        else i = save;
                    }
                    if (i < s.Length && "lLhHfFdDbB".IndexOf(s[i]) >= 0 && !(i + 1 < s.Length && (char.IsLetterOrDigit(s[i + 1]) || s[i + 1] == '_')))
                    {
                        char sfx = char.ToLowerInvariant(s[i]);
                        if ((sfx == 'l' || sfx == 'h') && !real) adv(1);
                        else if (sfx == 'f' || sfx == 'd' || sfx == 'b') { real = true; adv(1); }
                    }
                    t.kind = real ? Token.K.Float : Token.K.Int; t.text = s.Substring(st, i - st);
                }
                else if (c == '\'' || c == '"')
                {
                    var sb = new System.Text.StringBuilder();
                    adv(1);
                    while (true)
                    {
                        if (i >= s.Length) throw new ParseError("unterminated string", t.line, t.column);
                        char ch = s[i];
                        if (ch == c) { adv(1); break; }
                        if (ch == '\\' && i + 1 < s.Length)
                        {
                            adv(1);
                            char e = s[i];
                            if (e == 'u' && i + 4 < s.Length)
                            {
                                int code;
                                if (int.TryParse(s.Substring(i + 1, 4), System.Globalization.NumberStyles.HexNumber, null, out code)) { sb.Append((char)code); adv(5); continue; }
                            }
                            sb.Append(e); adv(1);
                            continue;
                        }
                        sb.Append(ch); adv(1);
                    }
                    t.kind = Token.K.Str; t.text = sb.ToString();
                }
                else
                {
                    string op = null;
                    foreach (var o in Ops) if (string.CompareOrdinal(s, i, o, 0, o.Length) == 0) { op = o; break; }
                    if (op == null) throw new ParseError("Lexical error: encountered '" + c + "'", t.line, t.column);
                    adv(op.Length);
                    t.kind = Token.K.Op; t.text = op;
                }
                l.Add(t);
            }
        }
    }

    // Recursive descent over JEXL 2.1's grammar; the node shapes are JEXL's (e.g. a > b is GTNode(a, b),
    // a + b - c is AdditiveNode(a, AdditiveOperator[+], b, AdditiveOperator[-], c), a.b is Reference(Identifier a, Identifier b), a is Reference(Identifier a)).
    internal sealed class JexlParser
    {
        private static readonly System.Collections.Generic.HashSet<string> Keywords = new System.Collections.Generic.HashSet<string>
        {
            "or", "and", "eq", "ne", "lt", "gt", "le", "ge", "div", "mod", "not", "null", "true", "false",
            "new", "empty", "size", "if", "else", "while", "for", "foreach", "in", "var", "return"
        };

        private readonly System.Collections.Generic.List<Token> toks;
        private int p;

        private JexlParser(string text) { toks = Lexer.Tokens(text); }

        internal static ASTJexlScript Parse(string text)
        {
            var parser = new JexlParser(text);
            var script = new ASTJexlScript(NodeIds.JexlScript);
            while (!parser.At(Token.K.Eof)) parser.Statement(script);
            return script;
        }

        private Token Cur { get { return toks[p]; } }
        private Token Peek(int k) { return toks[System.Math.Min(p + k, toks.Count - 1)]; }
        private bool At(Token.K k) { return Cur.kind == k; }
        private bool IsOp(string op, int k = 0) { var t = Peek(k); return t.kind == Token.K.Op && t.text == op; }
        private bool IsWord(string w, int k = 0) { var t = Peek(k); return t.kind == Token.K.Ident && t.text == w; }
        private bool IsIdent(int k = 0) { var t = Peek(k); return t.kind == Token.K.Ident && !Keywords.Contains(t.text); }

        private ParseError Error(string what)
        {
            var t = Cur;
            return new ParseError(what + ", encountered \"" + t + "\"", t.line, t.column);
        }

        private Token Expect(string op)
        {
            if (!IsOp(op)) throw Error("expected \"" + op + "\"");
            return toks[p++];
        }

        private T N<T>(T node) where T : JexlNode
        {
            node.line = Cur.line; node.column = Cur.column;
            return node;
        }

        // ---- statements ----

        private void Statement(JexlNode parent)
        {
            if (IsOp(";")) { p++; return; }
            if (IsOp("{") && !IsMapLiteralStart()) { parent.Add(Block()); return; }
            if (IsWord("if")) { parent.Add(If()); return; }
            if (IsWord("while")) { parent.Add(While()); return; }
            if (IsWord("for") || IsWord("foreach")) { parent.Add(Foreach()); return; }
            if (IsWord("return")) { var r = N(new ASTReturnStatement(NodeIds.ReturnStatement)); p++; r.Add(Expression()); parent.Add(r); if (IsOp(";")) p++; return; }
            if (IsWord("var")) { parent.Add(Var()); if (IsOp(";")) p++; return; }
            var e = Expression();
            if (!At(Token.K.Eof) && !IsOp(";") && !IsOp("}") && StartsExpression())
            {
                var amb = N(new ASTAmbiguous(NodeIds.Ambiguous));
                amb.Add(e);
                while (!At(Token.K.Eof) && !IsOp(";") && !IsOp("}") && StartsExpression()) amb.Add(Expression());
                parent.Add(amb);
            }
            else parent.Add(e);
            if (IsOp(";")) p++;
        }

        private bool StartsExpression()
        {
            var t = Cur;
            if (t.kind == Token.K.Int || t.kind == Token.K.Float || t.kind == Token.K.Str) return true;
            if (t.kind == Token.K.Ident) return !(t.text == "else" || t.text == "in" || t.text == "or" || t.text == "and" || t.text == "eq" || t.text == "ne" || t.text == "lt" || t.text == "gt" || t.text == "le" || t.text == "ge" || t.text == "div" || t.text == "mod");
            return t.kind == Token.K.Op && (t.text == "(" || t.text == "[" || t.text == "{" || t.text == "-" || t.text == "!" || t.text == "~");
        }

        private bool IsMapLiteralStart()
        {
            // "{" ":" "}" or "{" expr ":" ... at the same nesting level before "," or "}"
            if (IsOp(":", 1) && IsOp("}", 2)) return true;
            int depth = 0;
            for (int k = 1; p + k < toks.Count; k++)
            {
                var t = Peek(k);
                if (t.kind == Token.K.Eof) return false;
                if (t.kind == Token.K.Op)
                {
                    if (t.text == "(" || t.text == "[" || t.text == "{") depth++;
                    else if (t.text == ")" || t.text == "]" || t.text == "}") { if (depth == 0) return false; depth--; }
                    else if (depth == 0 && (t.text == ";")) return false;
                    else if (depth == 0 && t.text == ":") return true;
                    else if (depth == 0 && t.text == "?") return false;
                }
            }
            return false;
        }

        private JexlNode Block()
        {
            var b = N(new ASTBlock(NodeIds.Block));
            Expect("{");
            while (!IsOp("}")) { if (At(Token.K.Eof)) throw Error("expected \"}\""); Statement(b); }
            p++;
            return b;
        }

        private JexlNode If()
        {
            var n = N(new ASTIfStatement(NodeIds.IfStatement));
            p++;
            Expect("(");
            n.Add(Expression());
            Expect(")");
            Statement(n);
            if (IsWord("else")) { p++; Statement(n); }
            return n;
        }

        private JexlNode While()
        {
            var n = N(new ASTWhileStatement(NodeIds.WhileStatement));
            p++;
            Expect("(");
            n.Add(Expression());
            Expect(")");
            Statement(n);
            return n;
        }

        private JexlNode Foreach()
        {
            var n = N(new ASTForeachStatement(NodeIds.ForeachStatement));
            bool each = IsWord("foreach");
            p++;
            Expect("(");
            if (IsWord("var")) p++;
            var r = N(new ASTReference(NodeIds.Reference));
            r.Add(Identifier());
            n.Add(r);
            if (each) { if (!IsWord("in")) throw Error("expected \"in\""); p++; }
            else Expect(":");
            n.Add(Expression());
            Expect(")");
            Statement(n);
            return n;
        }

        private JexlNode Var()
        {
            p++;
            var v = N(new ASTVar(NodeIds.Var));
            if (!IsIdent()) throw Error("expected identifier");
            v.image = toks[p++].text;
            if (IsOp("="))
            {
                p++;
                var a = N(new ASTAssignment(NodeIds.Assignment));
                a.Add(v);
                a.Add(Expression());
                return a;
            }
            return v;
        }

        // ---- expressions ----

        private JexlNode Expression()
        {
            var left = Conditional();
            if (IsOp("="))
            {
                p++;
                var a = N(new ASTAssignment(NodeIds.Assignment));
                a.Add(left);
                a.Add(Expression());
                return a;
            }
            return left;
        }

        private JexlNode Conditional()
        {
            var c = Or();
            if (IsOp("?"))
            {
                p++;
                var t = N(new ASTTernaryNode(NodeIds.TernaryNode));
                t.Add(c);
                t.Add(Expression());
                Expect(":");
                t.Add(Expression());
                return t;
            }
            if (IsOp("?:"))
            {
                p++;
                var t = N(new ASTTernaryNode(NodeIds.TernaryNode));
                t.Add(c);
                t.Add(Expression());
                return t;
            }
            return c;
        }

        private static JexlNode Bin(JexlNode node, JexlNode l, JexlNode r) { node.Add(l); node.Add(r); return node; }

        private JexlNode Or()
        {
            var l = And();
            while (IsOp("||") || IsWord("or")) { var n = N(new ASTOrNode(NodeIds.OrNode)); p++; l = Bin(n, l, And()); }
            return l;
        }

        private JexlNode And()
        {
            var l = BitOr();
            while (IsOp("&&") || IsWord("and")) { var n = N(new ASTAndNode(NodeIds.AndNode)); p++; l = Bin(n, l, BitOr()); }
            return l;
        }

        private JexlNode BitOr()
        {
            var l = BitXor();
            while (IsOp("|")) { var n = N(new ASTBitwiseOrNode(NodeIds.BitwiseOrNode)); p++; l = Bin(n, l, BitXor()); }
            return l;
        }

        private JexlNode BitXor()
        {
            var l = BitAnd();
            while (IsOp("^")) { var n = N(new ASTBitwiseXorNode(NodeIds.BitwiseXorNode)); p++; l = Bin(n, l, BitAnd()); }
            return l;
        }

        private JexlNode BitAnd()
        {
            var l = Equality();
            while (IsOp("&")) { var n = N(new ASTBitwiseAndNode(NodeIds.BitwiseAndNode)); p++; l = Bin(n, l, Equality()); }
            return l;
        }

        private JexlNode Equality()
        {
            var l = Relational();
            if (IsOp("==") || IsWord("eq")) { var n = N(new ASTEQNode(NodeIds.EQNode)); p++; return Bin(n, l, Relational()); }
            if (IsOp("!=") || IsWord("ne")) { var n = N(new ASTNENode(NodeIds.NENode)); p++; return Bin(n, l, Relational()); }
            return l;
        }

        private JexlNode Relational()
        {
            var l = Additive();
            JexlNode n = null;
            if (IsOp("<") || IsWord("lt")) n = new ASTLTNode(NodeIds.LTNode);
            else if (IsOp(">") || IsWord("gt")) n = new ASTGTNode(NodeIds.GTNode);
            else if (IsOp("<=") || IsWord("le")) n = new ASTLENode(NodeIds.LENode);
            else if (IsOp(">=") || IsWord("ge")) n = new ASTGENode(NodeIds.GENode);
            else if (IsOp("=~")) n = new ASTERNode(NodeIds.ERNode);
            else if (IsOp("!~")) n = new ASTNRNode(NodeIds.NRNode);
            if (n == null) return l;
            N(n);
            p++;
            return Bin(n, l, Additive());
        }

        private JexlNode Additive()
        {
            var first = Multiplicative();
            if (!IsOp("+") && !IsOp("-")) return first;
            var n = N(new ASTAdditiveNode(NodeIds.AdditiveNode));
            n.Add(first);
            while (IsOp("+") || IsOp("-"))
            {
                var op = N(new ASTAdditiveOperator(NodeIds.AdditiveOperator));
                op.image = toks[p++].text;
                n.Add(op);
                n.Add(Multiplicative());
            }
            return n;
        }

        private JexlNode Multiplicative()
        {
            var l = Unary();
            while (true)
            {
                JexlNode n = null;
                if (IsOp("*")) n = new ASTMulNode(NodeIds.MulNode);
                else if (IsOp("/") || IsWord("div")) n = new ASTDivNode(NodeIds.DivNode);
                else if (IsOp("%") || IsWord("mod")) n = new ASTModNode(NodeIds.ModNode);
                if (n == null) return l;
                N(n);
                p++;
                l = Bin(n, l, Unary());
            }
        }

        private JexlNode Unary()
        {
            if (IsOp("-")) { var n = N(new ASTUnaryMinusNode(NodeIds.UnaryMinusNode)); p++; return n.Add(Unary()); }
            if (IsOp("~")) { var n = N(new ASTBitwiseComplNode(NodeIds.BitwiseComplNode)); p++; return n.Add(Unary()); }
            if (IsOp("!") || IsWord("not")) { var n = N(new ASTNotNode(NodeIds.NotNode)); p++; return n.Add(Unary()); }
            return Primary();
        }

        private JexlNode Primary()
        {
            var t = Cur;
            if (t.kind == Token.K.Int || t.kind == Token.K.Float) return Number();
            if (t.kind == Token.K.Str && !IsOp(".", 1) && !IsOp("[", 1)) { p++; return StringLit(t); }
            if (IsWord("null")) { var n = N(new ASTNullLiteral(NodeIds.NullLiteral)); p++; return n; }
            if (IsWord("true")) { var n = N(new ASTTrueNode(NodeIds.TrueNode)); p++; return n; }
            if (IsWord("false")) { var n = N(new ASTFalseNode(NodeIds.FalseNode)); p++; return n; }
            if (IsWord("empty"))
            {
                var n = N(new ASTEmptyFunction(NodeIds.EmptyFunction));
                p++;
                if (IsOp("(")) { p++; n.Add(Expression()); Expect(")"); }
                else n.Add(Reference());
                return n;
            }
            if (IsWord("size") && IsOp("(", 1))
            {
                var n = N(new ASTSizeFunction(NodeIds.SizeFunction));
                p += 2;
                n.Add(Expression());
                Expect(")");
                return n;
            }
            if (IsOp("(") && !ReferenceExpressionFollows())
            {
                p++;
                var e = Expression();
                Expect(")");
                return e;
            }
            return Reference();
        }

        // "(" expr ")" followed by "." or "[" is a ReferenceExpression (the start of a reference).
        private bool ReferenceExpressionFollows()
        {
            int depth = 0;
            for (int k = 0; p + k < toks.Count; k++)
            {
                var t = Peek(k);
                if (t.kind == Token.K.Eof) return false;
                if (t.kind != Token.K.Op) continue;
                if (t.text == "(") depth++;
                else if (t.text == ")") { depth--; if (depth == 0) return IsOp(".", k + 1) || IsOp("[", k + 1); }
            }
            return false;
        }

        private JexlNode Number()
        {
            var t = toks[p];
            var n = N(new ASTNumberLiteral(NodeIds.NumberLiteral));
            p++;
            n.image = t.text;
            n.literal = t.kind == Token.K.Int ? Natural(t.text) : Real(t.text);
            return n;
        }

        private static global::java.lang.Number Natural(string s)
        {
            char last = s[s.Length - 1];
            if (last == 'l' || last == 'L') return global::java.lang.Long.valueOf(long.Parse(s.Substring(0, s.Length - 1), System.Globalization.CultureInfo.InvariantCulture));
            if (last == 'h' || last == 'H') return new global::java.math.BigInteger(s.Substring(0, s.Length - 1));
            long v;
            if (long.TryParse(s, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out v))
                return v <= int.MaxValue ? (global::java.lang.Number)global::java.lang.Integer.valueOf((int)v) : global::java.lang.Long.valueOf(v);
            return new global::java.math.BigInteger(s);
        }

        private static global::java.lang.Number Real(string s)
        {
            char last = s[s.Length - 1];
            string body = char.IsLetter(last) ? s.Substring(0, s.Length - 1) : s;
            if (last == 'b' || last == 'B') return new global::java.math.BigDecimal(body);
            double d = double.Parse(body, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture);
            if (last == 'd' || last == 'D') return global::java.lang.Double.valueOf(d);
            float f = (float)d;
            if (float.IsInfinity(f) && !double.IsInfinity(d)) return global::java.lang.Double.valueOf(d);
            return global::java.lang.Float.valueOf(f);
        }

        private JexlNode StringLit(Token t)
        {
            var n = new ASTStringLiteral(NodeIds.StringLiteral) { image = t.text, line = t.line, column = t.column };
            return n;
        }

        private JexlNode Identifier()
        {
            if (!IsIdent()) throw Error("expected identifier");
            var n = N(new ASTIdentifier(NodeIds.Identifier));
            n.image = toks[p++].text;
            return n;
        }

        private JexlNode Args(JexlNode n)
        {
            Expect("(");
            if (!IsOp(")"))
            {
                n.Add(Expression());
                while (IsOp(",")) { p++; n.Add(Expression()); }
            }
            Expect(")");
            return n;
        }

        private JexlNode ArrayAccess(JexlNode first)
        {
            var a = N(new ASTArrayAccess(NodeIds.ArrayAccess));
            a.Add(first);
            while (IsOp("[")) { p++; a.Add(Expression()); Expect("]"); }
            return a;
        }

        // The first element of a reference, then its ".x" parts (a lone identifier or call is a reference too).
        private JexlNode Reference()
        {
            var r = N(new ASTReference(NodeIds.Reference));
            JexlNode first;
            if (IsWord("new") && IsOp("(", 1))
            {
                var c = N(new ASTConstructorNode(NodeIds.ConstructorNode));
                p++;
                first = Args(c);
            }
            else if (IsIdent() && IsOp("[", 1)) first = ArrayAccess(Identifier());
            else if (IsIdent() && IsOp(":", 1) && Peek(2).kind == Token.K.Ident && IsOp("(", 3))
            {
                var f = N(new ASTFunctionNode(NodeIds.FunctionNode));
                f.Add(Identifier());
                p++;
                f.Add(Identifier());
                first = Args(f);
            }
            else if (IsIdent() && IsOp("(", 1))
            {
                var m = N(new ASTMethodNode(NodeIds.MethodNode));
                m.Add(Identifier());
                first = Args(m);
            }
            else if (IsOp("{")) first = MapLiteral();
            else if (IsOp("[")) first = ArrayLiteral();
            else if (IsOp("("))
            {
                var re = N(new ASTReferenceExpression(NodeIds.ReferenceExpression));
                p++;
                re.Add(Expression());
                Expect(")");
                first = IsOp("[") ? ArrayAccess(re) : re;
            }
            else if (At(Token.K.Str)) { first = StringLit(Cur); p++; if (IsOp("[")) first = ArrayAccess(first); }
            else first = Identifier();
            r.Add(first);
            while (IsOp(".") && (Peek(1).kind == Token.K.Ident || Peek(1).kind == Token.K.Int || Peek(1).kind == Token.K.Str))
            {
                p++;
                if (IsWord("size") && IsOp("(", 1) && IsOp(")", 2)) { var sm = N(new ASTSizeMethod(NodeIds.SizeMethod)); p += 3; r.Add(sm); continue; }
                if (Cur.kind == Token.K.Int) { r.Add(Number()); continue; }
                if (Cur.kind == Token.K.Str) { r.Add(StringLit(Cur)); p++; continue; }
                var id = N(new ASTIdentifier(NodeIds.Identifier));
                id.image = toks[p++].text;
                if (IsOp("("))
                {
                    var m = N(new ASTMethodNode(NodeIds.MethodNode));
                    m.Add(id);
                    r.Add(Args(m));
                }
                else if (IsOp("[")) r.Add(ArrayAccess(id));
                else r.Add(id);
            }
            return r;
        }

        private JexlNode ArrayLiteral()
        {
            var a = N(new ASTArrayLiteral(NodeIds.ArrayLiteral));
            Expect("[");
            if (!IsOp("]"))
            {
                a.Add(Conditional());
                while (IsOp(",")) { p++; a.Add(Conditional()); }
            }
            Expect("]");
            return a;
        }

        private JexlNode MapLiteral()
        {
            var m = N(new ASTMapLiteral(NodeIds.MapLiteral));
            Expect("{");
            if (IsOp(":")) { p++; Expect("}"); return m; }
            while (true)
            {
                var e = N(new ASTMapEntry(NodeIds.MapEntry));
                e.Add(Conditional());
                Expect(":");
                e.Add(Conditional());
                m.Add(e);
                if (IsOp(",")) { p++; continue; }
                Expect("}");
                return m;
            }
        }
    }
}
