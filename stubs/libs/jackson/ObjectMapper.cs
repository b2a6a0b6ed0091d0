// Stand-in for Jackson's com.fasterxml.jackson.databind.ObjectMapper, written from this project's callers.
// Beans are written from their public getters (getX/isX, minus [JsonIgnore]) and read through public setters (setX), public fields, or the field of a getter without setter;
// a type marked [JsonDeserialize(using = D)] is read by D. An unknown property fails the read, as by Jackson's default.
namespace com.fasterxml.jackson.databind
{
    public class ObjectMapper : global::com.fasterxml.jackson.core.ObjectCodec
    {
        private bool skipNulls;

        public ObjectMapper() { }

        public virtual ObjectMapper setSerializationInclusion(global::com.fasterxml.jackson.annotation.JsonInclude.Include incl)
        {
            skipNulls = incl == global::com.fasterxml.jackson.annotation.JsonInclude.Include.NON_NULL;
            return this;
        }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "com.fasterxml.jackson.core.JsonProcessingException" })]
        public virtual JsonNode readTree(string content) { return JsonNode.Parse(content); }

        public override object readTree(global::com.fasterxml.jackson.core.JsonParser p) { return p.tree; }

        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "com.fasterxml.jackson.core.JsonParseException", "com.fasterxml.jackson.databind.JsonMappingException" })]
        public virtual object readValue(string content, System.Type valueType) { return Read(JsonNode.Parse(content), valueType); }

        [global::IKVM.Attributes.Throws(new string[] { "com.fasterxml.jackson.core.JsonProcessingException" })]
        public virtual string writeValueAsString(object value)
        {
            var sb = new System.Text.StringBuilder();
            Write(sb, value, 0);
            return sb.ToString();
        }

        // ---- reading ----

        private object Read(JsonNode n, System.Type t)
        {
            if (n.kind == JsonNode.Kind.Null || n.kind == JsonNode.Kind.Missing)
            {
                if (t.IsValueType) throw new JsonMappingException("Cannot map `null` into type " + t.Name);
                return null;
            }
            var customs = System.Attribute.GetCustomAttributes(t, typeof(global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute));
            var custom = customs.Length == 0 ? null : (global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute)customs[0];
            if (custom != null && custom.@using != null)
            {
                var d = System.Activator.CreateInstance(custom.@using, true);
                var m = custom.@using.GetMethod("deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance,
                    null, new[] { typeof(global::com.fasterxml.jackson.core.JsonParser), typeof(DeserializationContext) }, null);
                if (m == null) throw new JsonMappingException("Deserializer " + custom.@using.FullName + " has no deserialize(JsonParser, DeserializationContext)");
                try { return m.Invoke(d, new object[] { new global::com.fasterxml.jackson.core.JsonParser(this, n), new DeserializationContext() }); }
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }
            if (t == typeof(JsonNode)) return n;
            if (t == typeof(string)) return n.kind == JsonNode.Kind.String || n.kind == JsonNode.Kind.Number || n.kind == JsonNode.Kind.Boolean ? n.asText() : Fail(n, t);
            if (t == typeof(bool) || t == typeof(global::java.lang.Boolean))
            {
                bool b = n.kind == JsonNode.Kind.Boolean ? n.flag : n.kind == JsonNode.Kind.String && (n.text == "true" || n.text == "false") ? n.text == "true" : (bool)Fail(n, t);
                return t == typeof(bool) ? (object)b : global::java.lang.Boolean.valueOf(b);
            }
            if (IsNumberType(t))
            {
                if (n.kind != JsonNode.Kind.Number && n.kind != JsonNode.Kind.String) return Fail(n, t);
                double d;
                if (!double.TryParse(n.text.Trim(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out d)) return Fail(n, t);
                if (t == typeof(int)) return n.asInt();
                if (t == typeof(long)) return n.asLong();
                if (t == typeof(short)) return (short)n.asInt();
                if (t == typeof(byte)) return (byte)n.asInt();
                if (t == typeof(double)) return d;
                if (t == typeof(float)) return (float)d;
                if (t == typeof(global::java.lang.Integer)) return global::java.lang.Integer.valueOf(n.asInt());
                if (t == typeof(global::java.lang.Long)) return global::java.lang.Long.valueOf(n.asLong());
                if (t == typeof(global::java.lang.Double)) return global::java.lang.Double.valueOf(d);
                return global::java.lang.Float.valueOf((float)d);
            }
            if (t.IsArray)
            {
                if (n.kind != JsonNode.Kind.Array) return Fail(n, t);
                var a = System.Array.CreateInstance(t.GetElementType(), n.items.Count);
                for (int i = 0; i < n.items.Count; i++) a.SetValue(Read(n.items[i], t.GetElementType()), i);
                return a;
            }
            if (t == typeof(object) || typeof(global::java.util.Collection).IsAssignableFrom(t) || typeof(global::java.util.Map).IsAssignableFrom(t))
            {
                object v = Untyped(n);
                if (!t.IsInstanceOfType(v)) return Fail(n, t);
                return v;
            }
            if (n.kind != JsonNode.Kind.Object) return Fail(n, t);
            object bean;
            try { bean = System.Activator.CreateInstance(t, true); }
            catch (System.MissingMethodException) { throw new JsonMappingException("Cannot construct instance of `" + t.FullName + "` (no Creators, like default constructor, exist)"); }
            foreach (var f in n.fields)
            {
                if (Ignored(t, f.Key)) continue;
                string setter = "set" + char.ToUpperInvariant(f.Key[0]) + f.Key.Substring(1);
                System.Reflection.MethodInfo m = null;
                foreach (var mi in t.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                    if (mi.Name == setter && mi.GetParameters().Length == 1 && !mi.IsDefined(typeof(global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute), true)) { m = mi; break; }
                if (m != null)
                {
                    Invoke(m, bean, Read(f.Value, m.GetParameters()[0].ParameterType));
                    continue;
                }
                var field = t.GetField(f.Key, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                if (field != null && !field.IsDefined(typeof(global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute), true))
                {
                    field.SetValue(bean, Read(f.Value, field.FieldType));
                    continue;
                }
                // A property with a public getter and no setter is set through its field, as Jackson infers mutators.
                string cap = setter.Substring(3);
                field = null;
                if (t.GetMethod("get" + cap, System.Type.EmptyTypes) != null || t.GetMethod("is" + cap, System.Type.EmptyTypes) != null)
                    for (var c = t; c != null && field == null; c = c.BaseType)
                        field = c.GetField(f.Key, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    field.SetValue(bean, Read(f.Value, field.FieldType));
                    continue;
                }
                throw new JsonMappingException("Unrecognized field \"" + f.Key + "\" (class " + t.FullName + "), not marked as ignorable");
            }
            return bean;
        }

        private static object Fail(JsonNode n, System.Type t)
        {
            throw new JsonMappingException("Cannot deserialize value of type `" + t.FullName + "` from " + n.kind + " value");
        }

        private static bool IsNumberType(System.Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) || t == typeof(double) || t == typeof(float)
                || t == typeof(global::java.lang.Integer) || t == typeof(global::java.lang.Long) || t == typeof(global::java.lang.Double) || t == typeof(global::java.lang.Float);
        }

        // Objects as LinkedHashMap, arrays as ArrayList, numbers as Integer/Long/Double.
        private static object Untyped(JsonNode n)
        {
            switch (n.kind)
            {
                case JsonNode.Kind.Object:
                    var m = new global::java.util.LinkedHashMap();
                    foreach (var f in n.fields) m.put(f.Key, Untyped(f.Value));
                    return m;
                case JsonNode.Kind.Array:
                    var l = new global::java.util.ArrayList();
                    foreach (var i in n.items) l.add(Untyped(i));
                    return l;
                case JsonNode.Kind.String: return n.text;
                case JsonNode.Kind.Boolean: return global::java.lang.Boolean.valueOf(n.flag);
                case JsonNode.Kind.Number:
                    long lv;
                    if (long.TryParse(n.text, System.Globalization.NumberStyles.AllowLeadingSign, System.Globalization.CultureInfo.InvariantCulture, out lv))
                        return lv >= int.MinValue && lv <= int.MaxValue ? (object)global::java.lang.Integer.valueOf((int)lv) : global::java.lang.Long.valueOf(lv);
                    return global::java.lang.Double.valueOf(n.asDouble());
                default: return null;
            }
        }

        private static object Invoke(System.Reflection.MethodInfo m, object target, object arg)
        {
            try { return m.Invoke(target, new[] { arg }); }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                throw new JsonMappingException("Problem invoking " + m.Name + ": " + e.InnerException.Message, e.InnerException);
            }
        }

        // ---- writing ----

        private void Write(System.Text.StringBuilder sb, object v, int depth)
        {
            if (depth > 100) throw new JsonMappingException("Infinite recursion (StackOverflowError)");
            if (v == null) { sb.Append("null"); return; }
            var s = v as string;
            if (s != null) { sb.Append(global::com.fasterxml.jackson.core.JsonGenerator.Quote(s)); return; }
            if (v is bool) { sb.Append((bool)v ? "true" : "false"); return; }
            if (v is global::java.lang.Boolean) { sb.Append(((global::java.lang.Boolean)v).booleanValue() ? "true" : "false"); return; }
            if (v is int || v is long || v is short || v is byte) { sb.Append(System.Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture)); return; }
            if (v is double) { sb.Append(global::java.lang.String.valueOf((double)v)); return; }
            if (v is float) { sb.Append(global::java.lang.String.valueOf((float)v)); return; }
            if (v is char) { sb.Append(global::com.fasterxml.jackson.core.JsonGenerator.Quote(((char)v).ToString())); return; }
            if (v is global::java.lang.Number) { sb.Append(((global::java.lang.Number)v).toString()); return; }
            if (v is global::java.lang.Enum) { sb.Append(global::com.fasterxml.jackson.core.JsonGenerator.Quote(((global::java.lang.Enum)v).name())); return; }
            if (v is JsonNode) { sb.Append(((JsonNode)v).toString()); return; }
            var arr = v as System.Array;
            if (arr != null)
            {
                sb.Append('[');
                for (int i = 0; i < arr.Length; i++) { if (i > 0) sb.Append(','); Write(sb, arr.GetValue(i), depth + 1); }
                sb.Append(']');
                return;
            }
            var coll = v as global::java.util.Collection;
            if (coll != null)
            {
                sb.Append('[');
                bool first = true;
                for (var it = coll.iterator(); it.hasNext();) { if (!first) sb.Append(','); Write(sb, it.next(), depth + 1); first = false; }
                sb.Append(']');
                return;
            }
            var map = v as global::java.util.Map;
            if (map != null)
            {
                sb.Append('{');
                bool first = true;
                for (var it = map.entrySet().iterator(); it.hasNext();)
                {
                    var e = (global::java.util.Map.Entry)it.next();
                    if (skipNulls && e.getValue() == null) continue;
                    if (!first) sb.Append(',');
                    sb.Append(global::com.fasterxml.jackson.core.JsonGenerator.Quote(global::java.lang.Object.instancehelper_toString(e.getKey()))).Append(':');
                    Write(sb, e.getValue(), depth + 1);
                    first = false;
                }
                sb.Append('}');
                return;
            }
            sb.Append('{');
            bool firstProp = true;
            var seen = new System.Collections.Generic.HashSet<string>();
            foreach (var m in v.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                if (m.GetParameters().Length != 0 || m.ReturnType == typeof(void) || m.DeclaringType == typeof(global::java.lang.Object) || m.DeclaringType == typeof(object)) continue;
                string prop;
                if (m.Name.StartsWith("get", System.StringComparison.Ordinal) && m.Name.Length > 3 && m.Name != "getClass") prop = m.Name.Substring(3);
                else if (m.Name.StartsWith("is", System.StringComparison.Ordinal) && m.Name.Length > 2 && (m.ReturnType == typeof(bool) || m.ReturnType == typeof(global::java.lang.Boolean))) prop = m.Name.Substring(2);
                else continue;
                prop = Decapitalize(prop);
                if (Ignored(v.GetType(), prop)) continue;
                if (!seen.Add(prop)) continue;
                object pv;
                try { pv = m.Invoke(v, null); }
                catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
                {
                    throw new JsonMappingException(e.InnerException.Message + " (through reference chain: " + v.GetType().FullName + "[\"" + prop + "\"])", e.InnerException);
                }
                if (skipNulls && pv == null) continue;
                if (!firstProp) sb.Append(',');
                sb.Append(global::com.fasterxml.jackson.core.JsonGenerator.Quote(prop)).Append(':');
                Write(sb, pv, depth + 1);
                firstProp = false;
            }
            sb.Append('}');
        }

        // [JsonIgnore] on the property's field, getter or setter leaves the whole property out.
        private static bool Ignored(System.Type t, string prop)
        {
            const System.Reflection.BindingFlags all = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
            var ignore = typeof(global::com.fasterxml.jackson.annotation.JsonIgnoreAttribute);
            string cap = prop.Length == 0 ? prop : char.ToUpperInvariant(prop[0]) + prop.Substring(1);
            for (var c = t; c != null; c = c.BaseType)
            {
                var f = c.GetField(prop, all | System.Reflection.BindingFlags.DeclaredOnly);
                if (f != null && f.IsDefined(ignore, false)) return true;
            }
            foreach (var m in t.GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
                if ((m.Name == "get" + cap || m.Name == "is" + cap || m.Name == "set" + cap) && m.IsDefined(ignore, true)) return true;
            return false;
        }

        // "URL" -> "url", "Name" -> "name" (leading capitals lowered, as Jackson does).
        private static string Decapitalize(string s)
        {
            var c = s.ToCharArray();
            for (int i = 0; i < c.Length && char.IsUpper(c[i]); i++) c[i] = char.ToLowerInvariant(c[i]);
            return new string(c);
        }
    }
}
