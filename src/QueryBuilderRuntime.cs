/*
 * Builds GraphQL query text from fluent builder objects and reads polymorphic results back.
 * Generated builders derive from GraphQlQueryBuilder<T> and record fields, nested builders,
 * fragments and variables through its protected methods. Build walks that tree into text and
 * renders each argument through BuildArgumentValue. A QueryBuilderParameter is either a literal
 * written inline or a named variable that the top-level operation declares and arguments refer to
 * as $name. GraphQlInterfaceJsonConverter works in the other direction: it picks a concrete class
 * for each JSON object by its __typename and the GraphQlObjectType attribute.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes one field that a query builder can select.
    /// </summary>
    public class GraphQlFieldMetadata
    {
        public string Name { get; set; }
        public bool IsComplex { get; set; }
        /// <summary>
        /// Non-null for fields that need a nested selection. IncludeAllFields skips these, and also
        /// any field with RequiresParameters set.
        /// </summary>
        public Type QueryBuilderType { get; set; }
        public bool RequiresParameters { get; set; }
    }

    /// <summary>
    /// One argument of a selected field: its name and the value to render.
    /// </summary>
    public class QueryBuilderArgumentInfo
    {
        public string ArgumentName { get; set; }
        /// <summary>
        /// Thanks to the implicit conversion from T, a plain value can stand here as a literal.
        /// </summary>
        public QueryBuilderParameter ArgumentValue { get; set; }
    }

    /// <summary>
    /// One assigned property of an input object. A default instance has a null Name and is not sent.
    /// </summary>
    public struct InputPropertyInfo
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// Names the GraphQL type that a data class or interface stands for.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class GraphQlObjectTypeAttribute : Attribute
    {
        public string TypeName { get; }

        public GraphQlObjectTypeAttribute(string typeName) => TypeName = typeName;
    }

    /// <summary>
    /// What an <see cref="IGraphQlArgumentBuilder"/> needs to render a value.
    /// </summary>
    public class GraphQlArgumentBuilderContext
    {
        public Formatting Formatting { get; set; }
        /// <summary>
        /// Set from BuildArgumentValue's own arguments, so a custom builder sees the same nesting
        /// level and indentation as the built-in cases.
        /// </summary>
        public int Level { get; set; }
        public byte IndentationSize { get; set; }
    }

    /// <summary>
    /// An argument value: either a literal or, for <see cref="GraphQlQueryParameter{T}"/>, a variable of the operation.
    /// </summary>
    public abstract class QueryBuilderParameter
    {
        /// <summary>
        /// Non-null only for variables. BuildArgumentValue uses it to render $name instead of the
        /// value.
        /// </summary>
        internal string Name { get; }
        internal string GraphQlTypeName { get; }
        /// <summary>
        /// For a variable this is its default value, which Build writes after "=" in the operation
        /// header when it is not null.
        /// </summary>
        internal object ObjectValue { get; set; }

        protected QueryBuilderParameter(string name, string graphQlTypeName, object value)
        {
            // Both checks run only on the variable constructor, so every variable has a name and a
            // type to declare.
            if (string.IsNullOrWhiteSpace(name))
                throw new ArgumentException("A variable needs a name.", nameof(name));
            if (string.IsNullOrWhiteSpace(graphQlTypeName))
                throw new ArgumentException("A variable needs a GraphQL type name.", nameof(graphQlTypeName));
            Name = name;
            GraphQlTypeName = graphQlTypeName;
            ObjectValue = value;
        }

        /// <summary>
        /// The literal constructor leaves Name and GraphQlTypeName null, and that is what marks it
        /// as a literal.
        /// </summary>
        protected QueryBuilderParameter(object value) => ObjectValue = value;
    }

    public class QueryBuilderParameter<T> : QueryBuilderParameter
    {
        public T Value
        {
            get => (T)ObjectValue;
            set => ObjectValue = value;
        }

        protected QueryBuilderParameter(string name, string graphQlTypeName, T defaultValue)
            : base(name, graphQlTypeName, defaultValue)
        {
        }

        private QueryBuilderParameter(T value) : base(value)
        {
        }

        /// <summary>
        /// Lets callers pass a plain value where a parameter is expected. The result is always a
        /// literal, never a variable.
        /// </summary>
        public static implicit operator QueryBuilderParameter<T>(T value) => new QueryBuilderParameter<T>(value);

        public static implicit operator T(QueryBuilderParameter<T> parameter) => parameter.Value;

        /// <summary>
        /// The explicit form of the implicit conversion above.
        /// </summary>
        public static QueryBuilderParameter<T> FromObject(T value) => new QueryBuilderParameter<T>(value);
    }

    /// <summary>
    /// A variable declared on the operation ($name: Type = default) and referred to by arguments.
    /// </summary>
    public class GraphQlQueryParameter<T> : QueryBuilderParameter<T>
    {
        /// <summary>
        /// A default that is not null is rendered as "= value" in the declaration. default(T) for a
        /// value type is not null: for int it is 0, so "$x: Int = 0" is written.
        /// </summary>
        public GraphQlQueryParameter(string name, string graphQlTypeName, T defaultValue = default)
            : base(name, graphQlTypeName, defaultValue)
        {
        }
    }

    /// <summary>
    /// A directive such as @include(if: ...) attached to a field or fragment.
    /// </summary>
    public abstract class GraphQlDirective
    {
        /// <summary>
        /// A list keeps insertion order, so arguments render in the order they were added.
        /// </summary>
        private readonly List<KeyValuePair<string, QueryBuilderParameter>> _arguments = new List<KeyValuePair<string, QueryBuilderParameter>>();

        internal string Name { get; }

        internal IEnumerable<KeyValuePair<string, QueryBuilderParameter>> Arguments => _arguments;

        protected GraphQlDirective(string name) => Name = name;

        protected void AddArgument(string name, QueryBuilderParameter value)
        {
            // A null value drops the argument entirely instead of rendering it as null.
            if (value != null)
                _arguments.Add(new KeyValuePair<string, QueryBuilderParameter>(name, value));
        }
    }

    /// <summary>
    /// Writes the value that a <see cref="QueryBuilderParameter{T}"/> wraps, and reads it back into one.
    /// </summary>
    public class QueryBuilderParameterConverter<T> : JsonConverter
    {
        public override bool CanConvert(Type objectType) => true;

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
                return null;
            // Reads a T and wraps it through the implicit conversion, so the result is always a
            // literal with no variable name.
            return (QueryBuilderParameter<T>)serializer.Deserialize<T>(reader);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            // Writes only the wrapped value. For a variable this is its default value, and its
            // name is not written.
            if (value is QueryBuilderParameter parameter)
                serializer.Serialize(writer, parameter.ObjectValue);
            else
                serializer.Serialize(writer, value);
        }
    }

    /// <summary>
    /// Selects fields of one GraphQL type and renders them as query text.
    /// </summary>
    public abstract class GraphQlQueryBuilder : IGraphQlQueryBuilder
    {
        /// <summary>
        /// Keyed by the alias when one is given, otherwise by the field name. Selecting the same
        /// key again replaces the earlier selection, while distinct aliases let one field appear
        /// several times.
        /// </summary>
        private readonly Dictionary<string, FieldSelection> _fields = new Dictionary<string, FieldSelection>();
        /// <summary>
        /// A list, so the same fragment can be added more than once, and fragments keep the order
        /// in which they were added.
        /// </summary>
        private readonly List<FragmentSelection> _fragments = new List<FragmentSelection>();
        private readonly List<QueryBuilderParameter> _variables = new List<QueryBuilderParameter>();
        /// <summary>
        /// Null for nested builders, which then render only a braced selection set with no header.
        /// </summary>
        private readonly string _operationType;
        private readonly string _operationName;

        protected abstract string TypeName { get; }

        public abstract IReadOnlyList<GraphQlFieldMetadata> AllFields { get; }

        protected GraphQlQueryBuilder(string operationType, string operationName)
        {
            _operationType = operationType;
            _operationName = operationName;
        }

        public virtual void Clear()
        {
            _fields.Clear();
            _fragments.Clear();
            _variables.Clear();
        }

        /// <summary>
        /// Selects every field that needs neither arguments nor a nested selection.
        /// </summary>
        public void IncludeAllFields()
        {
            // Example: for fields id, author (with a nested builder) and search (which requires
            // parameters), only id is selected.
            foreach (var field in AllFields.Where(f => f.QueryBuilderType == null && !f.RequiresParameters))
                IncludeScalarField(field.Name, null, null, null);
        }

        public string Build(Formatting formatting = Formatting.None, byte indentationSize = 2)
        {
            var builder = new StringBuilder();
            // Nested builders skip the header and cannot declare variables.
            if (_operationType != null)
            {
                builder.Append(_operationType);
                if (!string.IsNullOrEmpty(_operationName))
                    builder.Append(' ').Append(_operationName);
                if (_variables.Count > 0)
                {
                    builder.Append('(');
                    // Example: a variable $id of type ID! with default 5 renders "$id: ID! = 5";
                    // with a null default it renders only "$id: ID!".
                    builder.Append(string.Join(", ", _variables.Select(v =>
                        $"${v.Name}: {v.GraphQlTypeName}" + (v.ObjectValue == null ? "" : " = " + BuildArgumentValue(v.ObjectValue, formatting, 0, indentationSize)))));
                    builder.Append(')');
                }
                // With Formatting.None no space comes before the brace, giving text such as query
                // Q($id: ID!){id name}.
                builder.Append(formatting == Formatting.Indented ? " " : "");
            }

            AppendSelectionSet(builder, formatting, 0, indentationSize);
            return builder.ToString();
        }

        private void AppendSelectionSet(StringBuilder builder, Formatting formatting, int level, byte indentationSize)
        {
            var indented = formatting == Formatting.Indented;
            var separator = indented ? Environment.NewLine : " ";
            var items = new List<string>();

            // Fields render before fragments, each in the dictionary's enumeration order.
            foreach (var field in _fields.Values)
            {
                var item = new StringBuilder();
                item.Append(Indent(formatting, level + 1, indentationSize));
                // An alias equal to the field name is left out, so "name:name" is never written.
                if (field.Alias != null && field.Alias != field.Name)
                    item.Append(field.Alias).Append(indented ? ": " : ":");
                item.Append(field.Name);
                // An empty argument list renders no parentheses.
                if (field.Arguments != null && field.Arguments.Count > 0)
                {
                    item.Append('(');
                    // Argument values render one level deeper than the selection set that holds
                    // the field.
                    item.Append(string.Join(indented ? ", " : ",", field.Arguments.Select(a =>
                        a.ArgumentName + (indented ? ": " : ":") + BuildArgumentValue(a.ArgumentValue, formatting, level + 1, indentationSize))));
                    item.Append(')');
                }

                AppendDirectives(item, field.Directives, formatting, level + 1, indentationSize);
                if (field.QueryBuilder != null)
                {
                    item.Append(indented ? " " : "");
                    // The nested set is appended to the same item, so it continues on the field's
                    // line, as in "author {" at level 1 with its children at level 2.
                    field.QueryBuilder.AppendSelectionSet(item, formatting, level + 1, indentationSize);
                }

                items.Add(item.ToString());
            }

            foreach (var fragment in _fragments)
            {
                var item = new StringBuilder();
                item.Append(Indent(formatting, level + 1, indentationSize));
                // An inline fragment named by the fragment builder's own TypeName.
                item.Append("...on ").Append(fragment.QueryBuilder.TypeName);
                AppendDirectives(item, fragment.Directives, formatting, level + 1, indentationSize);
                item.Append(indented ? " " : "");
                fragment.QueryBuilder.AppendSelectionSet(item, formatting, level + 1, indentationSize);
                items.Add(item.ToString());
            }

            // Example at level 0 with fields id and name: Indented with size 2 gives "{", newline,
            // "  id", newline, "  name", newline, "}", while None gives "{id name}".
            builder.Append('{');
            if (indented)
                builder.Append(Environment.NewLine);
            builder.Append(string.Join(separator, items));
            // The closing brace is indented at this level, one step less than the items.
            if (indented)
                builder.Append(Environment.NewLine).Append(Indent(formatting, level, indentationSize));
            builder.Append('}');
        }

        private static void AppendDirectives(StringBuilder builder, GraphQlDirective[] directives, Formatting formatting, int level, byte indentationSize)
        {
            if (directives == null)
                return;
            // A null array and null entries within it are both skipped.
            foreach (var directive in directives.Where(d => d != null))
            {
                builder.Append(" @").Append(directive.Name);
                var arguments = directive.Arguments.ToList();
                // Directive arguments use ", " and ": " whatever the formatting.
                if (arguments.Count > 0)
                    builder.Append('(').Append(string.Join(", ", arguments.Select(a => a.Key + ": " + BuildArgumentValue(a.Value, formatting, level, indentationSize)))).Append(')');
            }
        }

        private static string Indent(Formatting formatting, int level, byte indentationSize) =>
            formatting == Formatting.Indented ? new string(' ', level * indentationSize) : "";

        /// <summary>
        /// Renders a value as a GraphQL literal: strings quoted and escaped, numbers and booleans as
        /// such, enums as enum values, dates in ISO 8601, input objects with their assigned
        /// properties, lists, null; a variable renders as $name.
        /// </summary>
        internal static string BuildArgumentValue(object value, Formatting formatting, int level, byte indentationSize)
        {
            // Case order decides the result: variables before literals, custom builders before the
            // built-in cases, and input objects before the general IEnumerable case.
            switch (value)
            {
                case null:
                    return "null";
                // A variable renders as a reference only; its default value appears only in the
                // operation header.
                case QueryBuilderParameter { Name: not null } variable:
                    return "$" + variable.Name;
                case QueryBuilderParameter parameter:
                    return BuildArgumentValue(parameter.ObjectValue, formatting, level, indentationSize);
                // If TryBuild returns false, the value falls through to the later cases.
                case IGraphQlArgumentBuilder argumentBuilder
                    when argumentBuilder.TryBuild(new GraphQlArgumentBuilderContext { Formatting = formatting, Level = level, IndentationSize = indentationSize }, out var text):
                    return text;
                case string s:
                    // JSON string escaping: a quote inside becomes \" and a newline becomes \n.
                    return JsonConvert.ToString(s, '"');
                case char c:
                    return JsonConvert.ToString(c.ToString(), '"');
                case bool b:
                    return b ? "true" : "false";
                case Enum e:
                    // Uses the EnumMember value when the member has one, otherwise the member
                    // name, unquoted as a GraphQL enum value.
                    return EnumValue(e);
                case DateTime dateTime:
                    // The round-trip "O" format keeps fractional seconds and the kind or offset.
                    return "\"" + dateTime.ToString("O", CultureInfo.InvariantCulture) + "\"";
                case DateTimeOffset dateTimeOffset:
                    return "\"" + dateTimeOffset.ToString("O", CultureInfo.InvariantCulture) + "\"";
                case DateOnly date:
                    return "\"" + date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) + "\"";
                case Guid guid:
                    return "\"" + guid + "\"";
                // The invariant culture keeps a dot as the decimal separator, so 1.5 renders as
                // 1.5 under any current culture.
                case float or double or decimal:
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                // Integer primitives land here; bool and char were handled above and never reach
                // this case.
                case IFormattable number when value.GetType().IsPrimitive:
                    return number.ToString(null, CultureInfo.InvariantCulture);
                // Only the properties the object reports are written, joined by ", " with no
                // indentation. Example: Name "a" and Count 2 render {Name: "a", Count: 2}.
                case IGraphQlInputObject inputObject:
                    var properties = inputObject.GetPropertyValues()
                        .Select(p => p.Name + ": " + BuildArgumentValue(p.Value, formatting, level, indentationSize));
                    return "{" + string.Join(", ", properties) + "}";
                // A string is also IEnumerable but is matched earlier, so it never becomes a list
                // of characters. Example: new[] {1, 2} renders [1, 2].
                case IEnumerable enumerable:
                    return "[" + string.Join(", ", enumerable.Cast<object>().Select(i => BuildArgumentValue(i, formatting, level, indentationSize))) + "]";
                default:
                    // Any other value is written as quoted text from Convert.ToString.
                    return JsonConvert.ToString(Convert.ToString(value, CultureInfo.InvariantCulture), '"');
            }
        }

        private static string EnumValue(Enum value)
        {
            var name = value.ToString();
            // A combined flags value has no single field of that name, so GetField returns null
            // and the ToString text is used as it stands.
            var member = value.GetType().GetField(name);
            return member?.GetCustomAttribute<EnumMemberAttribute>()?.Value ?? name;
        }

        /// <summary>
        /// Replaces any earlier selection under the same alias or name.
        /// </summary>
        protected void IncludeScalarField(string fieldName, string alias, IList<QueryBuilderArgumentInfo> args, GraphQlDirective[] directives) =>
            _fields[alias ?? fieldName] = new FieldSelection(fieldName, alias, null, args, directives);

        /// <summary>
        /// A null nested builder throws, because an object field needs a selection set.
        /// </summary>
        protected void IncludeObjectField(string fieldName, string alias, GraphQlQueryBuilder queryBuilder, IList<QueryBuilderArgumentInfo> args, GraphQlDirective[] directives) =>
            _fields[alias ?? fieldName] = new FieldSelection(fieldName, alias, queryBuilder ?? throw new ArgumentNullException(nameof(queryBuilder)), args, directives);

        protected void IncludeFragment(GraphQlQueryBuilder fragment, GraphQlDirective[] directives) =>
            _fragments.Add(new FragmentSelection(fragment ?? throw new ArgumentNullException(nameof(fragment)), directives));

        protected void ExcludeField(string fieldName)
        {
            // Removes every selection of the field, whatever its alias. ToList collects the keys
            // first because the dictionary cannot change while it is being enumerated.
            foreach (var key in _fields.Where(f => f.Value.Name == fieldName).Select(f => f.Key).ToList())
                _fields.Remove(key);
        }

        protected void AddParameter(QueryBuilderParameter parameter)
        {
            // Nested builders have no header in which to declare variables.
            if (_operationType == null)
                throw new InvalidOperationException("Only an operation (query or mutation) declares variables.");
            // Contains uses Equals, which the shown parameter classes do not override. The same
            // instance is therefore declared once, while two instances with the same name are both
            // declared.
            if (!_variables.Contains(parameter))
                _variables.Add(parameter);
        }

        /// <summary>
        /// A fixed record of one selection; a null QueryBuilder marks a scalar field.
        /// </summary>
        private sealed class FieldSelection
        {
            public string Name { get; }
            public string Alias { get; }
            public GraphQlQueryBuilder QueryBuilder { get; }
            public IList<QueryBuilderArgumentInfo> Arguments { get; }
            public GraphQlDirective[] Directives { get; }

            public FieldSelection(string name, string alias, GraphQlQueryBuilder queryBuilder, IList<QueryBuilderArgumentInfo> arguments, GraphQlDirective[] directives)
            {
                Name = name;
                Alias = alias;
                QueryBuilder = queryBuilder;
                Arguments = arguments;
                Directives = directives;
            }
        }

        private sealed class FragmentSelection
        {
            public GraphQlQueryBuilder QueryBuilder { get; }
            public GraphQlDirective[] Directives { get; }

            public FragmentSelection(GraphQlQueryBuilder queryBuilder, GraphQlDirective[] directives)
            {
                QueryBuilder = queryBuilder;
                Directives = directives;
            }
        }
    }

    /// <summary>
    /// The fluent base of every generated builder: each call returns the builder itself.
    /// </summary>
    public abstract class GraphQlQueryBuilder<TQueryBuilder> : GraphQlQueryBuilder
        where TQueryBuilder : GraphQlQueryBuilder<TQueryBuilder>
    {
        /// <summary>
        /// The defaults make a nested builder with no header. An operation builder passes its
        /// operation type and, if it has one, a name.
        /// </summary>
        protected GraphQlQueryBuilder(string operationType = null, string operationName = null)
            : base(operationType, operationName)
        {
        }

        public TQueryBuilder WithTypeName(string alias = null, params GraphQlDirective[] directives)
        {
            IncludeScalarField("__typename", alias, null, directives);
            // The cast succeeds only when the concrete builder is TQueryBuilder, and that lets
            // each call chain return the builder itself.
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder WithScalarField(string fieldName, string alias, GraphQlDirective[] directives, IList<QueryBuilderArgumentInfo> args = null)
        {
            IncludeScalarField(fieldName, alias, args, directives);
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder WithObjectField(string fieldName, string alias, GraphQlQueryBuilder queryBuilder, GraphQlDirective[] directives, IList<QueryBuilderArgumentInfo> args = null)
        {
            IncludeObjectField(fieldName, alias, queryBuilder, args, directives);
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder WithFragment(GraphQlQueryBuilder fragment, params GraphQlDirective[] directives)
        {
            IncludeFragment(fragment, directives);
            return (TQueryBuilder)this;
        }

        protected TQueryBuilder ExceptField(string fieldName)
        {
            ExcludeField(fieldName);
            return (TQueryBuilder)this;
        }

        /// <summary>
        /// Only declares the variable in the operation header; arguments refer to it separately by
        /// passing the same parameter.
        /// </summary>
        protected TQueryBuilder WithParameterInternal<T>(QueryBuilderParameter<T> parameter)
        {
            AddParameter(parameter);
            return (TQueryBuilder)this;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Reads a member typed as a GraphQL interface (IIXxx), or a collection of them, into the class
    /// whose [GraphQlObjectType] name matches the object's __typename.
    /// </summary>
    public class GraphQlInterfaceJsonConverter : Newtonsoft.Json.JsonConverter
    {
        /// <summary>
        /// One lookup per assembly, built on first use, from each GraphQL type name to every
        /// non-abstract class whose GraphQlObjectType attribute carries it. Only the assembly of
        /// the declared member type is searched.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<System.Reflection.Assembly, ILookup<string, Type>> TypesByName =
            new System.Collections.Concurrent.ConcurrentDictionary<System.Reflection.Assembly, ILookup<string, Type>>();

        public override bool CanConvert(Type objectType) => true;

        /// <summary>
        /// Read-only: the serializer writes these members itself, so WriteJson is never reached
        /// through this converter.
        /// </summary>
        public override bool CanWrite => false;

        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer) =>
            throw new NotSupportedException();

        public override object ReadJson(Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer)
        {
            if (reader.TokenType == Newtonsoft.Json.JsonToken.Null)
                return null;

            if (reader.TokenType == Newtonsoft.Json.JsonToken.StartArray)
            {
                // IEnumerable<T> is not part of its own GetInterfaces list, so the declared type
                // is appended to catch a member declared exactly as IEnumerable<T>.
                var elementType = objectType.IsArray
                    ? objectType.GetElementType()
                    : objectType.GetInterfaces().Append(objectType)
                        .First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>)).GetGenericArguments()[0];
                // A List<T> of the element type. For a member type that is not an array it is
                // returned directly, so that member type must accept a List<T>.
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
                // Null items stay null; every other item is read as an object and resolved by its
                // own __typename.
                foreach (var item in Newtonsoft.Json.Linq.JArray.Load(reader))
                    list.Add(item.Type == Newtonsoft.Json.Linq.JTokenType.Null ? null : ReadObject((Newtonsoft.Json.Linq.JObject)item, elementType, serializer));
                if (!objectType.IsArray)
                    return list;
                // The array is filled from the list because the count is known only after every
                // item has been read.
                var array = Array.CreateInstance(elementType, list.Count);
                list.CopyTo(array, 0);
                return array;
            }

            return ReadObject(Newtonsoft.Json.Linq.JObject.Load(reader), objectType, serializer);
        }

        private static object ReadObject(Newtonsoft.Json.Linq.JObject json, Type objectType, Newtonsoft.Json.JsonSerializer serializer)
        {
            // Null when the object has no __typename.
            var typeName = (string)json["__typename"];
            // Several classes can share a name; the first one assignable to the declared type
            // wins.
            var concreteType = typeName == null
                ? null
                : TypesByName.GetOrAdd(objectType.Assembly, assembly => assembly.GetTypes()
                        .Where(t => t.IsClass && !t.IsAbstract)
                        .SelectMany(t => t.GetCustomAttributes<GraphQlObjectTypeAttribute>(false).Select(a => (a.TypeName, Type: t)))
                        .ToLookup(p => p.TypeName, p => p.Type))[typeName]
                    .FirstOrDefault(objectType.IsAssignableFrom);
            // Without a match, a declared class that can be created is used as it is, while an
            // interface or abstract type throws.
            concreteType ??= objectType.IsInterface || objectType.IsAbstract
                ? throw new Newtonsoft.Json.JsonSerializationException($"No class with [GraphQlObjectType(\"{typeName}\")] implements {objectType}.")
                : objectType;
            // The same serializer is passed on, so its settings and converters also apply to the
            // members of the concrete class.
            return json.ToObject(concreteType, serializer);
        }
    }
}
