// Stand-in for the real document-management back end, which can't be had here.
// Kestrel app with the addresses the client library calls:
//   POST /Login, POST /Logout, POST /GraphQL, POST /UploadFile, GET /DownloadFiles?handle=...
// Start: dotnet run --project stubs/Backend -- --urls http://127.0.0.1:PORT [--data DIR]
// (DIR holds users.json, data.json and files/; default: the app's own folder).
using System.Text.Json;
using System.Text.Json.Nodes;
using DocBackendStandIn;

var builder = WebApplication.CreateBuilder(args);
builder.Logging.AddFilter("Microsoft.AspNetCore", LogLevel.Warning);
var app = builder.Build();

var store = Store.Load(app.Configuration["data"] ?? AppContext.BaseDirectory);
var executor = new GraphQlExecutor(store);
const string SessionCookie = "session";
// Answers keep non-ASCII text (e.g. Cyrillic names) as it is instead of \uXXXX escapes.
var jsonOptions = new JsonSerializerOptions { Encoder = System.Text.Encodings.Web.JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

IResult Refused(int status, string code, string message) =>
    Results.Json(new { code, message }, jsonOptions, statusCode: status);
string SessionUser(HttpContext ctx) => store.SessionUser(ctx.Request.Cookies[SessionCookie]);
async Task<JsonObject> ReadJson(HttpRequest request)
{
    try { return await JsonNode.ParseAsync(request.Body) as JsonObject; }
    catch (JsonException) { return null; }
}
string Prop(JsonObject o, string name) =>
    o?.FirstOrDefault(p => string.Equals(p.Key, name, StringComparison.OrdinalIgnoreCase)).Value?.ToString();

app.MapPost("/Login", async (HttpContext ctx) =>
{
    var body = await ReadJson(ctx.Request);
    var userId = store.CheckUser(Prop(body, "User"), Prop(body, "Password"));
    if (userId == null)
        return Refused(401, "AUTH_FAILED", "Wrong user name or password");
    ctx.Response.Cookies.Append(SessionCookie, store.OpenSession(userId), new CookieOptions { HttpOnly = true, Path = "/" });
    return Results.Json(new { userId }, jsonOptions);
});

app.MapPost("/Logout", (HttpContext ctx) =>
{
    var userId = store.CloseSession(ctx.Request.Cookies[SessionCookie]);
    if (userId == null)
        return Refused(401, "UNAUTHORIZED", "No active session");
    ctx.Response.Cookies.Delete(SessionCookie, new CookieOptions { Path = "/" });
    return Results.Json(new { userId }, jsonOptions);
});

// URL parameters such as card_id and cabinet_id are accepted and not used.
app.MapPost("/GraphQL", async (HttpContext ctx) =>
{
    if (SessionUser(ctx) == null)
        return Refused(401, "UNAUTHORIZED", "No active session");
    var body = await ReadJson(ctx.Request);
    var query = Prop(body, "query");
    if (string.IsNullOrWhiteSpace(query))
        return Results.Json(new { errors = new[] { new { message = "The request holds no query", extensions = new { code = "QUERY_MISSING" } } } }, jsonOptions, statusCode: 400);
    var result = executor.Execute(query, body["variables"] as JsonObject, Prop(body, "operationName"));
    return Results.Content(result.ToJsonString(jsonOptions), "application/json");
});

app.MapPost("/UploadFile", async (HttpContext ctx) =>
{
    if (SessionUser(ctx) == null)
        return Refused(401, "UNAUTHORIZED", "No active session");
    if (!ctx.Request.HasFormContentType)
        return Refused(400, "FILE_MISSING", "Expected multipart/form-data with a part named \"file\"");
    var file = (await ctx.Request.ReadFormAsync()).Files.GetFile("file");
    if (file == null)
        return Refused(400, "FILE_MISSING", "Expected multipart/form-data with a part named \"file\"");
    using var ms = new MemoryStream();
    await file.CopyToAsync(ms);
    return Results.Json(new { fdulzId = store.AddFile(file.FileName, ms.ToArray()) }, jsonOptions);
});

app.MapGet("/DownloadFiles", (HttpContext ctx) =>
{
    string handle = ctx.Request.Query["handle"];
    if (SessionUser(ctx) == null)
        return Refused(401, "UNAUTHORIZED", "No active session");
    var file = store.GetFile(handle);
    return file == null
        ? Refused(404, "NOT_FOUND", $"No file with handle \"{handle}\"")
        : Results.File(file.Bytes, "application/octet-stream", file.Name);
});

app.Run();
