// Stand-in for the real document-management back end, which can't be had here.
// A small GraphQL executor over the in-memory store. The query text is parsed with GraphQL-Parser
// and each root field of the operation is resolved under its alias:
//   query:    xxxs (plain list), xxxsPg (paged), xxxsCr (cursored) with filter/orderby and
//             first/after/last/before; getXxx(<args>) = the first record of type Xxx whose fields
//             equal every argument; buildDocRc (see BuildDocRc below)
//   mutation: createXxx(input:{clientMutationId,data}), updateXxx(input:{clientMutationId,data})
//             with the key fields inside data, deleteXxx(input:{clientMutationId,pk,pks})
// Only selected fields are returned; __typename, aliases, inline fragments, named fragments,
// @skip/@include and variables (sent ones, else the defaults declared in the operation) are
// supported. A field the record doesn't hold gives null; an unknown root field gives a
// FIELD_NOT_FOUND error.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using GraphQLParser;
using GraphQLParser.AST;
using GraphQLParser.Exceptions;

namespace DocBackendStandIn;

public sealed class GqlException : Exception
{
    public string Code { get; }
    public ASTNode Node { get; }
    public GqlException(string message, string code, ASTNode node = null) : base(message) { Code = code; Node = node; }
}

public sealed class GraphQlExecutor
{
    private readonly Store _store;

    public GraphQlExecutor(Store store) => _store = store;

    private sealed record Ctx(GraphQLDocument Doc, string Source, JsonObject Variables);

    public JsonObject Execute(string query, JsonObject variables, string operationName)
    {
        GraphQLDocument doc;
        try
        {
            doc = Parser.Parse(query);
        }
        catch (GraphQLParserException e)
        {
            return new JsonObject
            {
                ["data"] = null,
                ["errors"] = new JsonArray(ErrorJson(e.Description, e.Location.Line, e.Location.Column, "SYNTAX_ERROR", null)),
            };
        }
        var ctx = new Ctx(doc, query, variables ?? new JsonObject());
        var op = doc.Definitions.OfType<GraphQLOperationDefinition>()
            .FirstOrDefault(o => operationName == null || o.Name?.StringValue == operationName);
        if (op == null)
            return new JsonObject { ["data"] = null, ["errors"] = new JsonArray(ErrorJson("No operation to run", 1, 1, "OPERATION_NOT_FOUND", null)) };

        // A variable the request doesn't send takes its default from the operation's definition.
        foreach (var def in op.Variables?.Items ?? new List<GraphQLVariableDefinition>())
            if (!ctx.Variables.ContainsKey(def.Variable.Name.StringValue) && def.DefaultValue != null)
                ctx.Variables[def.Variable.Name.StringValue] = Value(ctx, def.DefaultValue);
        var rootType = op.Operation == OperationType.Mutation ? "Mutation" : "Query";
        var data = new JsonObject();
        var errors = new JsonArray();
        lock (_store.Sync)
        {
            foreach (var (key, fields) in CollectFields(ctx, op.SelectionSet, rootType))
            {
                try
                {
                    data[key] = ResolveRoot(ctx, rootType, fields[0], Merge(fields));
                }
                catch (GqlException ex)
                {
                    data[key] = null;
                    var loc = Location.FromLinearPosition(ctx.Source, (ex.Node ?? fields[0]).Location.Start);
                    errors.Add(ErrorJson(ex.Message, loc.Line, loc.Column, ex.Code, key));
                }
            }
        }
        var result = new JsonObject { ["data"] = data };
        if (errors.Count > 0)
            result["errors"] = errors;
        return result;
    }

    private static JsonObject ErrorJson(string message, int line, int column, string code, string path)
    {
        var error = new JsonObject
        {
            ["message"] = message,
            ["locations"] = new JsonArray(new JsonObject { ["line"] = line, ["column"] = column }),
        };
        if (path != null)
            error["path"] = new JsonArray(path);
        error["extensions"] = new JsonObject { ["code"] = code };
        return error;
    }

    // ---------------- selections ----------------

    /// <summary>Groups the selected fields by response name (alias or name), applying fragments
    /// whose type condition fits <paramref name="typeName"/> and the @skip/@include directives.</summary>
    private List<(string Key, List<GraphQLField> Fields)> CollectFields(Ctx ctx, GraphQLSelectionSet set, string typeName,
        List<(string Key, List<GraphQLField> Fields)> into = null)
    {
        into ??= new();
        foreach (var sel in set?.Selections ?? new List<ASTNode>())
        {
            switch (sel)
            {
                case GraphQLField f when Included(ctx, f.Directives):
                    var key = f.Alias?.Name.StringValue ?? f.Name.StringValue;
                    var i = into.FindIndex(e => e.Key == key);
                    if (i < 0) into.Add((key, new List<GraphQLField> { f }));
                    else into[i].Fields.Add(f);
                    break;
                case GraphQLInlineFragment inl when Included(ctx, inl.Directives) && TypeFits(typeName, inl.TypeCondition):
                    CollectFields(ctx, inl.SelectionSet, typeName, into);
                    break;
                case GraphQLFragmentSpread spread when Included(ctx, spread.Directives):
                    var def = ctx.Doc.Definitions.OfType<GraphQLFragmentDefinition>()
                        .FirstOrDefault(d => d.FragmentName.Name.StringValue == spread.FragmentName.Name.StringValue)
                        ?? throw new GqlException($"Unknown fragment \"{spread.FragmentName.Name.StringValue}\"", "FRAGMENT_NOT_FOUND", spread);
                    if (TypeFits(typeName, def.TypeCondition))
                        CollectFields(ctx, def.SelectionSet, typeName, into);
                    break;
            }
        }
        return into;
    }

    // A fragment on the record's type or on its interface ("I" + type) applies; with no known
    // type every fragment applies.
    private static bool TypeFits(string typeName, GraphQLTypeCondition cond)
    {
        var c = cond?.Type.Name.StringValue;
        return c == null || typeName == null || c == typeName || c == "I" + typeName;
    }

    private bool Included(Ctx ctx, GraphQLDirectives directives)
    {
        foreach (var d in directives?.Items ?? new List<GraphQLDirective>())
        {
            var arg = d.Arguments?.Items.FirstOrDefault(a => a.Name.StringValue == "if");
            var on = arg != null && Value(ctx, arg.Value) is JsonValue v && Values.AsBool(v) == true;
            if (d.Name.StringValue == "skip" && on) return false;
            if (d.Name.StringValue == "include" && !on) return false;
        }
        return true;
    }

    private static GraphQLSelectionSet Merge(List<GraphQLField> fields)
    {
        var withSets = fields.Where(f => f.SelectionSet != null).ToList();
        if (withSets.Count <= 1)
            return withSets.FirstOrDefault()?.SelectionSet;
        return new GraphQLSelectionSet(withSets.SelectMany(f => f.SelectionSet.Selections).ToList());
    }

    /// <summary>Returns the selected part of a value: objects keep only the selected fields
    /// (recursively), lists are mapped item by item, scalars are copied.</summary>
    private JsonNode Project(Ctx ctx, JsonNode value, GraphQLSelectionSet sel)
    {
        value = _store.Deref(value);
        if (value is null)
            return null;
        if (value is JsonArray arr)
            return new JsonArray(arr.Select(v => Project(ctx, v, sel)).ToArray());
        if (sel == null || value is not JsonObject obj)
            return value.DeepClone();
        var type = obj["__typename"]?.ToString();
        var result = new JsonObject();
        foreach (var (key, fields) in CollectFields(ctx, sel, type))
        {
            var f = fields[0];
            result[key] = f.Name.StringValue == "__typename"
                ? (JsonNode)type
                : Project(ctx, FieldValue(ctx, obj, f), Merge(fields));
        }
        return result;
    }

    /// <summary>A record's field; a list field with arguments is filtered/ordered, and a missing
    /// "xxxPg"/"xxxCr" field is made into a connection over the record's "xxx" list.</summary>
    private JsonNode FieldValue(Ctx ctx, JsonObject obj, GraphQLField f)
    {
        var name = f.Name.StringValue;
        var args = Args(ctx, f);
        if (_store.TryGet(obj, name, out var val))
        {
            return val is JsonArray list && args.Count > 0
                ? new JsonArray(Select(list.Cast<JsonObject>(), args).Select(r => r.DeepClone()).ToArray())
                : val;
        }
        if (name.Length > 2 && (name.EndsWith("Pg") || name.EndsWith("Cr")) && _store.Get(obj, name[..^2]) is JsonArray items)
        {
            var itemType = items.OfType<JsonObject>().FirstOrDefault()?["__typename"]?.ToString() ?? "";
            return Connection(Select(items.Cast<JsonObject>(), args), args, itemType, name.EndsWith("Pg"));
        }
        return null;
    }

    // ---------------- arguments ----------------

    private JsonObject Args(Ctx ctx, GraphQLField f)
    {
        var o = new JsonObject();
        foreach (var a in f.Arguments?.Items ?? new List<GraphQLArgument>())
            o[a.Name.StringValue] = Value(ctx, a.Value);
        return o;
    }

    private JsonNode Value(Ctx ctx, GraphQLValue v) => v switch
    {
        GraphQLNullValue => null,
        GraphQLStringValue s => (JsonNode)(string)s.Value,
        GraphQLIntValue i => long.TryParse((string)i.Value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var l)
            ? (JsonNode)l : decimal.Parse((string)i.Value, CultureInfo.InvariantCulture),
        GraphQLFloatValue fl => decimal.Parse((string)fl.Value, NumberStyles.Float, CultureInfo.InvariantCulture),
        GraphQLBooleanValue b => b.BoolValue,
        GraphQLEnumValue e => e.Name.StringValue,
        GraphQLListValue list => new JsonArray((list.Values ?? new List<GraphQLValue>()).Select(x => Value(ctx, x)).ToArray()),
        GraphQLObjectValue obj => new JsonObject((obj.Fields ?? new List<GraphQLObjectField>())
            .Select(x => KeyValuePair.Create(x.Name.StringValue, Value(ctx, x.Value)))),
        GraphQLVariable var => ctx.Variables[var.Name.StringValue]?.DeepClone(),
        _ => throw new GqlException("Unsupported argument value", "ARGUMENT_NOT_SUPPORTED", v),
    };

    // ---------------- root fields ----------------

    private JsonNode ResolveRoot(Ctx ctx, string rootType, GraphQLField field, GraphQLSelectionSet sel)
    {
        var name = field.Name.StringValue;
        var args = Args(ctx, field);
        if (name == "__typename")
            return rootType;
        if (rootType == "Query")
        {
            if (name == "buildDocRc")
                return Project(ctx, BuildDocRc(args, field), sel);
            if (name.StartsWith("get") && _store.ByType.TryGetValue(name[3..], out var getCol))
                return Project(ctx, getCol.Records.FirstOrDefault(r => args.All(a => Values.Compare(r[a.Key], a.Value) == 0)), sel);
            if (_store.FindByList(name) is { } listCol)
                return Project(ctx, new JsonArray(Select(listCol.Records, args).Select(r => r.DeepClone()).ToArray()), sel);
            if (name.Length > 2 && (name.EndsWith("Pg") || name.EndsWith("Cr")) && _store.FindByList(name[..^2]) is { } connCol)
                return Project(ctx, Connection(Select(connCol.Records, args), args, connCol.Type, name.EndsWith("Pg")), sel);
        }
        else
        {
            foreach (var verb in new[] { "create", "update", "delete" })
                if (name.StartsWith(verb) && _store.ByType.TryGetValue(name[verb.Length..], out var col))
                    return Project(ctx, Mutate(verb, col, args["input"] as JsonObject, field), sel);
        }
        throw new GqlException($"Unknown field \"{name}\" on type \"{rootType}\"", "FIELD_NOT_FOUND", field);
    }

    // ---------------- lists ----------------

    /// <summary>Applies the "filter" and "orderby" arguments.</summary>
    private List<JsonObject> Select(IEnumerable<JsonObject> records, JsonObject args)
    {
        var list = records.Where(r => args["filter"] is not JsonObject f || Matches(r, f)).ToList();
        var order = args["orderby"] switch { JsonArray a => a.OfType<JsonObject>().ToList(), JsonObject o => new List<JsonObject> { o }, _ => null };
        if (order is { Count: > 0 })
            list = list.OrderBy(r => r, Comparer<JsonObject>.Create((x, y) => CompareBy(x, y, order))).ToList();
        return list;
    }

    private int CompareBy(JsonObject x, JsonObject y, List<JsonObject> order)
    {
        foreach (var spec in order)
            foreach (var (k, dir) in spec)
            {
                int c;
                if (dir is JsonObject nested)
                    c = _store.Get(x, k) is JsonObject nx && _store.Get(y, k) is JsonObject ny ? CompareBy(nx, ny, new() { nested }) : 0;
                else
                {
                    var a = _store.Get(x, k);
                    var b = _store.Get(y, k);
                    c = a is null ? (b is null ? 0 : -1) : b is null ? 1 : Values.Compare(a, b) ?? 0;
                    if (string.Equals(dir?.ToString(), "desc", StringComparison.OrdinalIgnoreCase)) c = -c;
                }
                if (c != 0) return c;
            }
        return 0;
    }

    /// <summary>Paged or cursored connection: after/before take a cursor, first/last a count;
    /// totalCount and any are counted before paging.</summary>
    private static JsonObject Connection(List<JsonObject> all, JsonObject args, string itemType, bool paged)
    {
        int start = 0, end = all.Count;
        if (args["after"] is JsonNode after) start = Math.Min(all.Count, DecodeCursor(after.ToString()) + 1);
        if (args["before"] is JsonNode before) end = Math.Min(end, DecodeCursor(before.ToString()));
        if (args["first"] is JsonValue first) end = Math.Min(end, start + (int)Values.AsDecimal(first)!.Value);
        if (args["last"] is JsonValue last) start = Math.Max(start, end - (int)Values.AsDecimal(last)!.Value);
        end = Math.Max(start, end);
        var kind = paged ? "Paged" : "Cursored";
        var items = new JsonArray();
        var edges = new JsonArray();
        for (var i = start; i < end; i++)
        {
            items.Add(all[i].DeepClone());
            edges.Add(new JsonObject { ["__typename"] = itemType + kind + "Edge", ["cursor"] = Cursor(i), ["node"] = all[i].DeepClone(), ["fullTextHit"] = null });
        }
        return new JsonObject
        {
            ["__typename"] = itemType + kind + "Connection",
            ["items"] = items,
            ["edges"] = edges,
            ["totalCount"] = all.Count,
            ["any"] = all.Count > 0,
            ["pageInfo"] = new JsonObject
            {
                ["__typename"] = kind + "PageInfo",
                ["hasNextPage"] = end < all.Count,
                ["hasPreviousPage"] = start > 0,
                ["startCursor"] = end > start ? Cursor(start) : null,
                ["endCursor"] = end > start ? Cursor(end - 1) : null,
                ["someRelevantRowsMayBeMissing"] = false,
            },
        };
    }

    private static string Cursor(int index) => Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("cursor:" + index));

    private static int DecodeCursor(string cursor)
    {
        try
        {
            var s = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(cursor));
            if (s.StartsWith("cursor:") && int.TryParse(s[7..], out var i)) return i;
        }
        catch (FormatException) { }
        throw new GqlException($"Invalid cursor \"{cursor}\"", "INVALID_CURSOR");
    }

    // ---------------- filters ----------------

    /// <summary>A filter object: every field entry must hold; "and"/"or" take lists of filters,
    /// "not" a filter. A field entry is an operation set applied to the field's value.</summary>
    private bool Matches(JsonNode node, JsonObject filter)
    {
        if (_store.Deref(node) is not JsonObject rec)
            return false;
        foreach (var (key, part) in filter)
        {
            if (part is null)
                continue;
            var ok = key switch
            {
                "and" => AsList(part).All(f => Matches(rec, f)),
                "or" => AsList(part).Any(f => Matches(rec, f)),
                "not" => !Matches(rec, (JsonObject)part),
                _ => Ops(_store.Get(rec, key), part as JsonObject ?? throw new GqlException($"Filter on \"{key}\" must be an object", "FILTER_NOT_SUPPORTED"), key),
            };
            if (!ok)
                return false;
        }
        return true;
    }

    private static IEnumerable<JsonObject> AsList(JsonNode n) => n is JsonArray a ? a.OfType<JsonObject>() : new[] { (JsonObject)n };

    private bool Ops(JsonNode val, JsonObject ops, string field)
    {
        foreach (var (op, arg) in ops)
        {
            if (arg is null)
                continue;
            var list = val as JsonArray;
            var ok = op switch
            {
                "equal" => Values.Compare(val, Target(arg)) == 0,
                "notEqual" => Values.Compare(val, Target(arg)) != 0,
                "in" => arg.AsArray().Any(x => Values.Compare(val, Target(x)) == 0),
                "notIn" => !arg.AsArray().Any(x => Values.Compare(val, Target(x)) == 0),
                "isNull" => (val is null) == (Values.AsBool(arg.AsValue()) ?? false),
                "isNullOrEmpty" => (val is null || val.ToString() == "") == (Values.AsBool(arg.AsValue()) ?? false),
                "greater" => Values.Compare(val, Target(arg)) > 0,
                "greaterOrEqual" => Values.Compare(val, Target(arg)) >= 0,
                "less" => Values.Compare(val, Target(arg)) < 0,
                "lessOrEqual" => Values.Compare(val, Target(arg)) <= 0,
                "contains" => Text(val, arg, (s, t) => s.Contains(t, StringComparison.OrdinalIgnoreCase)),
                "notContains" => !Text(val, arg, (s, t) => s.Contains(t, StringComparison.OrdinalIgnoreCase)),
                "startsWith" => Text(val, arg, (s, t) => s.StartsWith(t, StringComparison.OrdinalIgnoreCase)),
                "notStartsWith" => !Text(val, arg, (s, t) => s.StartsWith(t, StringComparison.OrdinalIgnoreCase)),
                "endsWith" => Text(val, arg, (s, t) => s.EndsWith(t, StringComparison.OrdinalIgnoreCase)),
                "notEndsWith" => !Text(val, arg, (s, t) => s.EndsWith(t, StringComparison.OrdinalIgnoreCase)),
                "like" => Text(val, arg, Like),
                "notLike" => !Text(val, arg, Like),
                "matches" => val is JsonObject && Matches(val, (JsonObject)arg),
                "any" => list != null && list.Any(x => Matches(x, (JsonObject)arg)),
                "all" => list != null && list.All(x => Matches(x, (JsonObject)arg)),
                "none" => list == null || !list.Any(x => Matches(x, (JsonObject)arg)),
                "count" => Ops(list?.Count ?? 0, (JsonObject)arg, field),
                _ => throw new GqlException($"Filter operation \"{op}\" on \"{field}\" is not supported", "FILTER_NOT_SUPPORTED"),
            };
            if (!ok)
                return false;
        }
        return true;
    }

    // The target of an operation is {value: X}; a bare X is taken as well.
    private static JsonNode Target(JsonNode arg) => arg is JsonObject o && o.ContainsKey("value") ? o["value"] : arg;

    private static bool Text(JsonNode val, JsonNode arg, Func<string, string, bool> test) =>
        val is JsonValue && Target(arg) is JsonValue t && test(val.ToString(), t.ToString());

    // SQL-like pattern: % any run of characters, _ one character.
    private static bool Like(string s, string pattern) =>
        Regex.IsMatch(s, "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

    // ---------------- mutations ----------------

    /// <summary>
    /// create: adds input.data as a new record; a missing numeric key field gets max + 1.
    /// update: finds the record by the key fields inside input.data and overwrites the other
    ///         fields given.
    /// delete: removes the records named by input.pk and input.pks.
    /// Nested create containers such as refRubrics: [{createRefRubric: {...}}] are stored as the
    /// inner object with __typename "RefRubric". The answer is the payload object.
    /// </summary>
    private JsonObject Mutate(string verb, Collection col, JsonObject input, GraphQLField field)
    {
        if (input == null)
            throw new GqlException("Argument \"input\" is required", "ARGUMENT_MISSING", field);
        var payload = new JsonObject
        {
            ["__typename"] = char.ToUpperInvariant(verb[0]) + verb[1..] + col.Type + "Payload",
            ["clientMutationId"] = input["clientMutationId"]?.DeepClone(),
            ["success"] = true,
            ["message"] = null,
            ["messageCode"] = null,
            ["messageData"] = null,
            ["systemMessage"] = null,
            ["data"] = null,
        };
        JsonObject Fail(string code, string message)
        {
            payload["success"] = false;
            payload["messageCode"] = code;
            payload["message"] = message;
            return payload;
        }

        switch (verb)
        {
            case "create":
            {
                if (Unwrap(input["data"]) is not JsonObject rec)
                    return Fail("DATA_MISSING", "input.data is required");
                foreach (var k in col.Key)
                    if (rec[k] is null && col.Records.All(r => r[k] is null || Values.AsDecimal(r[k].AsValue()) != null))
                        rec[k] = col.Records.Select(r => r[k] is JsonValue v ? Values.AsDecimal(v) ?? 0 : 0).DefaultIfEmpty(0).Max() + 1;
                rec["__typename"] = col.Type;
                col.Records.Add(rec);
                payload["data"] = rec.DeepClone();
                return payload;
            }
            case "update":
            {
                if (Unwrap(input["data"]) is not JsonObject data)
                    return Fail("DATA_MISSING", "input.data is required");
                if (col.Key.Length == 0 || col.Key.Any(k => data[k] is null))
                    return Fail("KEY_MISSING", $"input.data must hold the key fields: {string.Join(", ", col.Key)}");
                var rec = col.Records.FirstOrDefault(r => col.Key.All(k => Values.Compare(r[k], data[k]) == 0));
                if (rec == null)
                    return Fail("NOT_FOUND", $"No {col.Type} record with that key");
                foreach (var (k, v) in data.ToList())
                    if (k != "__typename")
                        rec[k] = v?.DeepClone();
                payload["data"] = rec.DeepClone();
                return payload;
            }
            default:
            {
                var pks = (input["pks"] as JsonArray)?.OfType<JsonObject>().ToList() ?? new List<JsonObject>();
                if (input["pk"] is JsonObject pk)
                    pks.Insert(0, pk);
                var gone = col.Records.Where(r => pks.Any(p => p.Count > 0 && p.All(kv => Values.Compare(r[kv.Key], kv.Value) == 0))).ToList();
                if (gone.Count == 0)
                    return Fail("NOT_FOUND", $"No {col.Type} record with that key");
                foreach (var r in gone)
                    col.Records.Remove(r);
                payload["message"] = $"{gone.Count} record(s) deleted";
                payload["data"] = gone[0].DeepClone();
                return payload;
            }
        }
    }

    private static JsonNode Unwrap(JsonNode n)
    {
        switch (n)
        {
            case JsonObject o when o.Count == 1 && o.First().Key is var k && k.Length > 6 && k.StartsWith("create") && o[k] is JsonObject inner:
                var u = (JsonObject)Unwrap(inner);
                u["__typename"] = k[6..];
                return u;
            case JsonObject o:
                return new JsonObject(o.Select(p => KeyValuePair.Create(p.Key, Unwrap(p.Value))));
            case JsonArray a:
                return new JsonArray(a.Select(Unwrap).ToArray());
            default:
                return n?.DeepClone();
        }
    }

    // ---------------- buildDocRc ----------------

    /// <summary>
    /// A new card template for the document group whose due equals dueDocgroup (required; an
    /// unknown group is a NOT_FOUND error). Rule:
    ///  - kindDoc = the group's rcType; dueDocgroup = the group's due; docDate = the docDate
    ///    argument as sent; isnDocvid and accessMode = the group's;
    ///  - docWho, refSends, docSigns, docExes, refLinks = empty lists;
    ///  - the group's DocDefaultValue records (isnDocgroup = the group's isnNode):
    ///      "RUBRIC": value is a ';'-separated list of rubric dues -> refRubrics, each
    ///                {kindDoc, dueRubric, ordernum 1..n};
    ///      "TERM":   value is a number of days -> planDate = date of docDate + days
    ///                ("yyyy-MM-ddT00:00:00"); without it planDate is null;
    ///      "FILE":   not used here (the client reads it itself);
    ///      any other defaultId names a card field by its camel-cased form ("SECURLEVEL" ->
    ///      securlevel, "ISN_DELIVERY" -> isnDelivery); a numeric value is given as a number;
    ///  - arRcValue = {rcKind: kindDoc} plus, for each ArDocgroup of the group with a non-null
    ///    defValue whose ArDescript has owner "R", the field gqlApiName (or the camel-cased
    ///    apiName) = defValue typed by arType: "flag" integer, "decimal" number, else string.
    /// regRcFromPrj and isnLinkPrj are accepted and do not change the template.
    /// </summary>
    private JsonObject BuildDocRc(JsonObject args, GraphQLField field)
    {
        var due = args["dueDocgroup"]?.ToString()
            ?? throw new GqlException("Argument \"dueDocgroup\" is required", "ARGUMENT_MISSING", field);
        var group = Records("DocgroupCl").FirstOrDefault(g => Values.Compare(g["due"], due) == 0)
            ?? throw new GqlException($"Document group \"{due}\" not found", "NOT_FOUND", field);
        var isnDocgroup = group["isnNode"];
        var kind = group["rcType"];
        var rc = new JsonObject
        {
            ["__typename"] = "DocRc",
            ["kindDoc"] = kind?.DeepClone(),
            ["dueDocgroup"] = group["due"]?.DeepClone(),
            ["docDate"] = args["docDate"]?.DeepClone(),
            ["planDate"] = null,
            ["isnDocvid"] = group["isnDocvid"]?.DeepClone(),
            ["accessMode"] = group["accessMode"]?.DeepClone(),
            ["docWho"] = new JsonArray(),
            ["refSends"] = new JsonArray(),
            ["docSigns"] = new JsonArray(),
            ["docExes"] = new JsonArray(),
            ["refLinks"] = new JsonArray(),
            ["refRubrics"] = new JsonArray(),
        };
        foreach (var d in Records("DocDefaultValue").Where(d => Values.Compare(d["isnDocgroup"], isnDocgroup) == 0))
        {
            var id = d["defaultId"]?.ToString();
            var value = d["value"]?.ToString();
            switch (id)
            {
                case null or "FILE":
                    break;
                case "RUBRIC":
                    var n = 0;
                    foreach (var rubric in (value ?? "").Split(';', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
                        ((JsonArray)rc["refRubrics"]).Add(new JsonObject
                        {
                            ["__typename"] = "RefRubric", ["kindDoc"] = kind?.DeepClone(), ["dueRubric"] = rubric, ["ordernum"] = ++n,
                        });
                    break;
                case "TERM":
                    if (int.TryParse(value, out var days) && Values.AsDate(args["docDate"]?.ToString() ?? "") is DateTime docDate)
                        rc["planDate"] = docDate.Date.AddDays(days).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
                    break;
                default:
                    rc[CamelCase(id)] = long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var num) ? (JsonNode)num : value;
                    break;
            }
        }
        var ar = new JsonObject { ["__typename"] = "ArRcValue", ["rcKind"] = kind?.DeepClone() };
        foreach (var link in Records("ArDocgroup").Where(a => Values.Compare(a["isnDocgroup"], isnDocgroup) == 0 && a["defValue"] != null))
        {
            if (_store.Get(link, "arDescript") is not JsonObject desc || desc["owner"]?.ToString() != "R")
                continue;
            var def = link["defValue"]!.ToString();
            var fieldName = desc["gqlApiName"]?.ToString() ?? CamelCase(desc["apiName"]?.ToString() ?? "");
            ar[fieldName] = desc["arType"]?.ToString() switch
            {
                "flag" when long.TryParse(def, NumberStyles.Integer, CultureInfo.InvariantCulture, out var f) => f,
                "decimal" when decimal.TryParse(def, NumberStyles.Float, CultureInfo.InvariantCulture, out var m) => m,
                _ => def,
            };
        }
        rc["arRcValue"] = ar;
        return rc;
    }

    private IEnumerable<JsonObject> Records(string type) =>
        _store.ByType.TryGetValue(type, out var c) ? c.Records : Enumerable.Empty<JsonObject>();

    // "ISN_DELIVERY" -> "isnDelivery", "SECURLEVEL" -> "securlevel".
    private static string CamelCase(string s)
    {
        var words = s.Split(new[] { '_', ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(w => w.ToLowerInvariant()).ToArray();
        return string.Concat(words.Select((w, i) => i == 0 ? w : char.ToUpperInvariant(w[0]) + w[1..]));
    }
}
