// Runs each job of the library once against a back end: dotnet run --project example -- HOST_URL USER PASSWORD
using System.Text;
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Interfaces;
using QUAVEREL.GraphQlApiManager.Models;
using QUAVEREL.GraphQlApiManager.Schema;

// The three positional arguments are required; with fewer, the indexing throws before any request
// is sent.
var (hostUrl, user, password) = (args[0], args[1], args[2]);
using var provider = new ServiceCollection()
    .AddDeloGraphQlApi((_, options) => options.HostUrl = hostUrl)
    .BuildServiceProvider();
using var scope = provider.CreateScope();
// Every later job goes through this one manager, which keeps the login's session, UserId and
// SessionIsActive between calls.
var api = scope.ServiceProvider.GetRequiredService<IGraphQlApiManager>();

var login = await api.LoginAsync(new LoginParameters(user, password, "example"));
Console.WriteLine($"login: {login.Success}, user id {api.UserId}");
// A failed login exits with code 1 before any job that needs the session runs.
if (!login.Success) return 1;

var query = new QueryQueryBuilder().WithDocRcsPg(
    new DocRcPagedConnectionQueryBuilder().WithTotalCount().WithItems(new IDocRcQueryBuilder().WithIsnDoc().WithFreeNum()),
    filter: new DocRcQueryFilterInput { DueDocgroup = new StringOperationSet { Equal = new StringTargetSetInput { Value = "0.2" } } });
// The answer type matches the paged selection. The null-conditional reads keep a failed answer
// from throwing, and `?? []` prints an empty list.
var cards = await api.QueryAsync<IGqlQueryPgAnswer<DocRc>>(query);
Console.WriteLine($"query: {cards.Success}, {cards.GqlAnswer?.Result?.TotalCount} cards: "
                  + string.Join(", ", cards.GqlAnswer?.Result?.Items?.Select(card => $"{card.IsnDoc} {card.FreeNum}") ?? []));

var upload = await api.UploadFile(new MemoryStream(Encoding.UTF8.GetBytes("Hello from the example")), "hello.txt");
Console.WriteLine($"upload: {upload.Success}, id {upload.FdulzId}");
// The download uses the id returned by the upload, so it depends on the upload having produced
// one.
var download = await api.DownloadFile(upload.FdulzId);
// A null content stream prints as empty quotes.
Console.WriteLine($"download: {download.Success}, {download.FileName}: \"{(download.Content == null ? null : await new StreamReader(download.Content).ReadToEndAsync())}\"");

// The template can be null, which is why it is read with null-conditionals and checked with
// template != null in the exit code.
var template = await api.GetRcCreateTemplate("0.2", DateTime.Today);
Console.WriteLine($"template: group {template?.DueDocgroup?.Value}, {template?.RefRubrics?.Value?.Count()} rubrics, {template?.RefFiles?.Value?.Count()} files");

var mutation = new MutationQueryBuilder().WithCreateDocRc(
    new CreateDocRcPayloadQueryBuilder().WithSuccess().WithMessage().WithData(new IDocRcQueryBuilder().WithIsnDoc().WithDueDocgroup()),
    new CreateDocRcInput { Data = template });
var created = await api.MutationAsync<IGqlMutationAnswer<DocRc>>(mutation);
Console.WriteLine($"mutation: {created.Success}, card {created.GqlAnswer?.Result?.Data?.IsnDoc} in group {created.GqlAnswer?.Result?.Data?.DueDocgroup}");

var logout = await api.LogoutAsync();
Console.WriteLine($"logout: {logout.Success}, session active {api.SessionIsActive}");
// The exit code is 0 only when all six jobs after login succeeded; the login itself was already
// checked above.
return new[] { cards.Success, upload.Success, download.Success, template != null, created.Success, logout.Success }.All(ok => ok) ? 0 : 1;

internal record LoginParameters(string User, string Password, string ApplicationName) : ILoginParameters;
