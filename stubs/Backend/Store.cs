// Stand-in for the real document-management back end, which can't be had here.
// The in-memory store: users, sessions, stored files and the record collections seeded from
// data.json. Every record is a JsonObject carrying its GraphQL type name under "__typename".
// A relation is held either nested in the record or as a reference resolved at read time:
//   {"$ref": "DocgroupCl", "isnNode": 4001}      -> the first DocgroupCl record with isnNode 4001
//   {"$refs": "RefRubric", "isnRefDoc": 9001}    -> every RefRubric record with isnRefDoc 9001
// A collection's "relations" in data.json give such references for fields its records don't
// hold, with "@field" standing for the record's own field value, e.g. for DocRc
//   "docgroupCl": {"$ref": "DocgroupCl", "due": "@dueDocgroup"}
// so records added by mutations get their relations as well.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace DocBackendStandIn;

public sealed class Collection
{
    public string Type { get; init; }
    // Root list field name, e.g. "docRcs"; the paged and cursored forms add "Pg" and "Cr".
    public string List { get; init; }
    // Fields that make up the primary key (pk of update/delete inputs).
    public string[] Key { get; init; }
    // Field name -> reference template, for fields the records don't hold.
    public JsonObject Relations { get; init; }
    public List<JsonObject> Records { get; } = new();
}

public sealed record StoredFile(string Name, byte[] Bytes);

public sealed class Store
{
    public object Sync { get; } = new();
    public Dictionary<string, Collection> ByType { get; } = new(StringComparer.Ordinal);
    public Dictionary<string, StoredFile> Files { get; } = new(StringComparer.Ordinal);
    private readonly List<(string User, string Password, string UserId)> _users = new();
    private readonly Dictionary<string, string> _sessions = new(StringComparer.Ordinal);

    public static Store Load(string dir)
    {
        var store = new Store();
        var users = JsonNode.Parse(File.ReadAllText(Path.Combine(dir, "users.json")))!.AsArray();
        foreach (var u in users)
            store._users.Add(((string)u!["user"], (string)u["password"], (string)u["userId"]));

        var data = JsonNode.Parse(File.ReadAllText(Path.Combine(dir, "data.json")))!.AsObject();
        foreach (var c in data["collections"]!.AsArray())
        {
            var type = (string)c!["type"];
            var col = new Collection
            {
                Type = type,
                List = (string)c["list"] ?? char.ToLowerInvariant(type[0]) + type[1..] + "s",
                Key = c["key"]?.AsArray().Select(k => (string)k).ToArray() ?? Array.Empty<string>(),
                Relations = c["relations"]?.DeepClone().AsObject() ?? new JsonObject(),
            };
            foreach (var r in c["records"]!.AsArray())
            {
                var rec = r!.DeepClone().AsObject();
                rec["__typename"] = type;
                col.Records.Add(rec);
            }
            store.ByType[type] = col;
        }
        foreach (var f in data["files"]?.AsArray() ?? new JsonArray())
        {
            var handle = (string)f!["handle"];
            store.Files[handle] = new StoredFile((string)f["name"], File.ReadAllBytes(Path.Combine(dir, "files", handle)));
        }
        return store;
    }

    public Collection FindByList(string listName) =>
        ByType.Values.FirstOrDefault(c => c.List == listName);

    // ---- users and sessions ----

    public string CheckUser(string user, string password) =>
        _users.FirstOrDefault(u => u.User == user && u.Password == password).UserId;

    public string OpenSession(string userId)
    {
        lock (Sync)
        {
            var id = Guid.NewGuid().ToString("N");
            _sessions[id] = userId;
            return id;
        }
    }

    public string SessionUser(string sessionId)
    {
        lock (Sync)
            return sessionId != null && _sessions.TryGetValue(sessionId, out var u) ? u : null;
    }

    public string CloseSession(string sessionId)
    {
        lock (Sync)
            return sessionId != null && _sessions.Remove(sessionId, out var u) ? u : null;
    }

    // ---- files ----

    public string AddFile(string name, byte[] bytes)
    {
        lock (Sync)
        {
            var handle = Guid.NewGuid().ToString("D");
            Files[handle] = new StoredFile(name, bytes);
            return handle;
        }
    }

    public StoredFile GetFile(string handle)
    {
        lock (Sync)
            return handle != null && Files.TryGetValue(handle, out var f) ? f : null;
    }

    // ---- references ----

    /// <summary>A record's field: the value it holds (references resolved) or, when it doesn't
    /// hold the field, its collection's relation of that name; false when neither exists.</summary>
    public bool TryGet(JsonObject rec, string field, out JsonNode value)
    {
        value = null;
        if (rec.TryGetPropertyValue(field, out var raw))
        {
            value = Deref(raw, rec);
            return true;
        }
        if (rec["__typename"]?.ToString() is string type && ByType.TryGetValue(type, out var col)
            && col.Relations[field] is JsonObject relation)
        {
            value = Deref(relation, rec);
            return true;
        }
        return false;
    }

    public JsonNode Get(JsonObject rec, string field) => TryGet(rec, field, out var v) ? v : null;

    /// <summary>Resolves a "$ref"/"$refs" marker ("@field" values read from
    /// <paramref name="owner"/>); any other node is returned as it is.</summary>
    public JsonNode Deref(JsonNode node, JsonObject owner = null)
    {
        if (node is not JsonObject o)
            return node;
        if (o["$ref"] is JsonNode r)
            return Match((string)r, o, owner).FirstOrDefault();
        if (o["$refs"] is JsonNode rs)
            return new JsonArray(Match((string)rs, o, owner).Select(x => (JsonNode)x.DeepClone()).ToArray());
        return node;
    }

    private IEnumerable<JsonObject> Match(string type, JsonObject marker, JsonObject owner)
    {
        if (!ByType.TryGetValue(type, out var col))
            return Enumerable.Empty<JsonObject>();
        var conds = new List<(string Field, JsonNode Value)>();
        foreach (var (k, v) in marker)
        {
            if (k.StartsWith('$'))
                continue;
            var target = v is JsonValue sv && sv.GetValueKind() == JsonValueKind.String && sv.ToString().StartsWith('@')
                ? owner?[sv.ToString()[1..]]
                : v;
            if (target is null)
                return Enumerable.Empty<JsonObject>();
            conds.Add((k, target));
        }
        return col.Records.Where(rec => conds.All(c => Values.Compare(rec[c.Field], c.Value) == 0));
    }
}

/// <summary>Value comparison shared by filters, key look-ups and ordering.</summary>
public static class Values
{
    /// <summary>
    /// 0 when equal, &lt;0 / &gt;0 for order, null when the two can't be compared (e.g. one is
    /// null). A JSON number against a number or a numeric string compares as numbers; two strings
    /// that both read as dates (yyyy-MM-dd...) compare as dates; other strings compare ordinally.
    /// </summary>
    public static int? Compare(JsonNode a, JsonNode b)
    {
        if (a is null && b is null) return 0;
        if (a is not JsonValue va || b is not JsonValue vb) return null;
        var ka = va.GetValueKind();
        var kb = vb.GetValueKind();
        if ((ka is JsonValueKind.True or JsonValueKind.False) || (kb is JsonValueKind.True or JsonValueKind.False))
        {
            var ba = AsBool(va);
            var bb = AsBool(vb);
            return ba is null || bb is null ? null : ba.Value.CompareTo(bb.Value);
        }
        if (ka == JsonValueKind.Number || kb == JsonValueKind.Number)
        {
            var da = AsDecimal(va);
            var db = AsDecimal(vb);
            return da is null || db is null ? null : da.Value.CompareTo(db.Value);
        }
        var sa = va.ToString();
        var sb = vb.ToString();
        if (AsDate(sa) is DateTime ta && AsDate(sb) is DateTime tb)
            return ta.CompareTo(tb);
        return string.CompareOrdinal(sa, sb);
    }

    public static bool? AsBool(JsonValue v) => v.GetValueKind() switch
    {
        JsonValueKind.True => true,
        JsonValueKind.False => false,
        JsonValueKind.Number => AsDecimal(v) != 0,
        _ => bool.TryParse(v.ToString(), out var b) ? b : null,
    };

    public static decimal? AsDecimal(JsonValue v) =>
        decimal.TryParse(v.GetValueKind() == JsonValueKind.Number ? v.ToJsonString() : v.ToString(), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var d) ? d : null;

    public static DateTime? AsDate(string s) =>
        s.Length >= 10 && s[4] == '-' && s[7] == '-'
        && DateTimeOffset.TryParse(s, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeUniversal, out var d)
            ? d.UtcDateTime : null;
}
