/*
 * Tests the rules the jobs rest on: how login and GraphQL failures reach the answer objects, and
 * how card id, cabinet id and extra parameters are put on the GraphQL URL. It also covers when
 * each answer type reports Success, how ToCreateDocRcDataInput and ConvertAr turn a read card into
 * creation input, and when GetRcCreateTemplate attaches a template file. Session-dependent tests
 * use the StandInBackend fixture, while the Success and conversion tests build objects directly.
 * The URL test sends to a local HttpListener that records the raw request URL. The private
 * ConvertArValue is reached by reflection.
 */
using System.Globalization;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using Microsoft.Extensions.DependencyInjection;
using QUAVEREL.GraphQlApiManager.Extensions;
using QUAVEREL.GraphQlApiManager.Helpers;
using QUAVEREL.GraphQlApiManager.Interfaces;
using QUAVEREL.GraphQlApiManager.Managers;
using QUAVEREL.GraphQlApiManager.Models;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Tests;

/// <summary>
/// The rules the jobs rest on: failures reaching the answer, URL parameters, the answers' Success
/// rules, the card-to-input conversion and the file template of the card template.
/// </summary>
public class RuleTests : IClassFixture<StandInBackend>
{
    private readonly StandInBackend _backend;

    public RuleTests(StandInBackend backend) => _backend = backend;

    [Fact]
    public async Task WrongPassword_AnswersTheServerCodeAndNoSession()
    {
        var manager = _backend.NewManager();

        var answer = await manager.LoginAsync(new LoginParameters("tester", "wrong"));

        Assert.False(answer.Success);
        // The server's code and message are passed through unchanged in LoginResponse, while
        // neither the answer nor the manager gets a user id.
        Assert.Equal("AUTH_FAILED", answer.LoginResponse.Code);
        Assert.Equal("Wrong user name or password", answer.LoginResponse.Message);
        Assert.Null(answer.LoginResponse.UserId);
        Assert.Null(manager.UserId);
        Assert.False(manager.SessionIsActive);
    }

    [Fact]
    public async Task GraphQlError_ReachesTheAnswer()
    {
        var manager = await _backend.LoggedInManager();
        // The stand-in's seed holds no Citizen records, so it doesn't know getCitizen.
        var query = new QueryQueryBuilder().WithGetCitizen(new ICitizenQueryBuilder().WithIsnCitizen(), 1);

        var answer = await manager.QueryAsync<Citizen>(query);

        Assert.False(answer.Success);
        // A GraphQL error is not an exception. Exception stays null, GqlAnswer carries the errors,
        // and both Success flags are false.
        Assert.Null(answer.Exception);
        Assert.False(answer.GqlAnswer.Success);
        var error = Assert.Single(answer.GqlAnswer.Errors);
        Assert.Equal("Unknown field \"getCitizen\" on type \"Query\"", error.Message);
        var location = Assert.Single(error.Locations);
        Assert.Equal(1, location.Line);
        // The query text is compact and on one line, so the reported line is 1. The column is
        // 1-based, which makes it one more than the 0-based index of "result:", the alias given to
        // an unaliased field.
        Assert.Equal(query.Build().IndexOf("result:", StringComparison.Ordinal) + 1, location.Column);
        Assert.Equal("FIELD_NOT_FOUND", error.Extensions.Code);
    }

    /// <param name="extra">urlParameters as key, value, key, value, ...; null for none</param>
    [Theory]
    [InlineData(null, null, null, "/GraphQL")]
    [InlineData("", null, new string[0], "/GraphQL")]
    [InlineData(" ", 0L, null, "/GraphQL?cabinet_id=0")]
    [InlineData("5", 7L, new[] { "card_id", "9", "cabinet_id", "8", "x", "1" }, "/GraphQL?card_id=5&cabinet_id=7&x=1")]
    [InlineData(null, null, new[] { "card_id", "9" }, "/GraphQL?card_id=9")]
    [InlineData("a/b c", null, new[] { "k&y", "v=1 ü" }, "/GraphQL?card_id=a%2Fb%20c&k%26y=v%3D1%20%C3%BC")]
    public async Task UrlParameters_ExplicitIdsFirstEncodedAndNoQuestionMarkWhenNone(string cardId, long? cabinetId, string[] extra, string expectedUrl)
    {
        // Chunk(2) pairs the flat array into keys and values. A null array stays null, and an
        // empty array gives an empty dictionary.
        var urlParameters = extra?.Chunk(2).ToDictionary(pair => pair[0], pair => (object)pair[1]);

        // The cases work as follows. A null or empty card id and a null cabinet id add nothing,
        // and no '?' is added. A blank " " card id is left out, but cabinet id 0 is kept. Explicit
        // ids 5 and 7 replace card_id=9 and cabinet_id=8 from the dictionary and come first. Keys
        // and values are percent-encoded as UTF-8, so "a/b c" becomes a%2Fb%20c and "ü" becomes
        // %C3%BC.
        var (answer, rawUrl) = await SendToRecordingListener(manager => manager.QueryAsync<DocRc>(
            new QueryQueryBuilder().WithGetDocRc(new IDocRcQueryBuilder().WithIsnDoc(), 1), cardId, cabinetId, urlParameters));

        // The listener answers a body with no errors array, so the answer succeeds whatever the
        // URL was.
        Assert.True(answer.Success);
        Assert.Equal(expectedUrl, rawUrl);
    }

    [Fact]
    public void LoginAndHttpSuccess_NeedA2xxStatusAndABodyWithAUserIdAndNoCodeOrMessage()
    {
        var ok = new HttpResponse(new HttpResponseMessage(HttpStatusCode.OK));
        var refused = new HttpResponse(new HttpResponseMessage(HttpStatusCode.Unauthorized));
        var loggedIn = new LoginResponse { UserId = "3611" };

        // HttpResponse.Success needs a 2xx status: 200 and 204 pass, while 302 and 500 fail.
        Assert.True(ok.Success);
        Assert.True(new HttpResponse(new HttpResponseMessage(HttpStatusCode.NoContent)).Success);
        Assert.False(new HttpResponse(new HttpResponseMessage(HttpStatusCode.Redirect)).Success);
        Assert.False(new HttpResponse(new HttpResponseMessage(HttpStatusCode.InternalServerError)).Success);

        // LoginResponse.Success needs a non-blank UserId with neither Code nor Message set, so a
        // blank " " id fails.
        Assert.True(loggedIn.Success);
        Assert.False(new LoginResponse { UserId = "3611", Code = "AUTH_FAILED" }.Success);
        Assert.False(new LoginResponse { UserId = "3611", Message = "Wrong user name or password" }.Success);
        Assert.False(new LoginResponse { UserId = " " }.Success);

        // LoginAnswer needs both a successful HTTP response and a successful LoginResponse. A
        // missing body or a caught exception also fails.
        Assert.True(new LoginAnswer(ok, loggedIn).Success);
        Assert.False(new LoginAnswer(refused, loggedIn).Success);
        Assert.False(new LoginAnswer(ok, new LoginResponse { Code = "AUTH_FAILED" }).Success);
        Assert.False(new LoginAnswer(ok).Success);
        Assert.False(new LoginAnswer(new HttpRequestException()).Success);
    }

    [Fact]
    public void RequestAndFileSuccess_NeedNoExceptionNoErrorsArrayAndForUploadAnId()
    {
        var ok = new HttpResponse(new HttpResponseMessage(HttpStatusCode.OK));
        var notFound = new HttpResponse(new HttpResponseMessage(HttpStatusCode.NotFound));

        // Any non-null Errors fails GqlAnswer, even an empty array, while a null Errors counts as
        // success.
        Assert.True(new GqlAnswer<DocRc>().Success);
        Assert.False(new GqlAnswer<DocRc> { Errors = Array.Empty<IGqlError>() }.Success);

        Assert.True(new RequestAnswer<DocRc>(new GqlAnswer<DocRc>()).Success);
        Assert.False(new RequestAnswer<DocRc>(new GqlAnswer<DocRc> { Errors = Array.Empty<IGqlError>() }).Success);
        // RequestAnswer fails with a null GqlAnswer or with any Exception, even when it also holds
        // a successful GqlAnswer.
        Assert.False(new RequestAnswer<DocRc>((IGqlAnswer<DocRc>)null).Success);
        Assert.False(new RequestAnswer<DocRc>(new HttpRequestException()).Success);
        Assert.False(new RequestAnswer<DocRc>(new GqlAnswer<DocRc>()) { Exception = new HttpRequestException() }.Success);

        // UploadFileAnswer needs a 2xx status and a non-blank id.
        Assert.True(new UploadFileAnswer(ok, "fdulz-1").Success);
        Assert.False(new UploadFileAnswer(ok).Success);
        Assert.False(new UploadFileAnswer(ok, " ").Success);
        Assert.False(new UploadFileAnswer(notFound, "fdulz-1").Success);
        Assert.False(new UploadFileAnswer(new HttpRequestException()).Success);

        // DownloadFileAnswer succeeds with a 2xx status and a content stream.
        Assert.True(new DownloadFileAnswer(ok, new MemoryStream()).Success);
        Assert.False(new DownloadFileAnswer(notFound).Success);
        Assert.False(new DownloadFileAnswer(new HttpRequestException()).Success);
    }

    [Fact]
    public void ToCreateDocRcDataInput_CopiesSetScalarsAndConvertsListsAndAttributes()
    {
        var docDate = new DateTime(2024, 5, 1);
        // The card mixes set scalars, a scalar set to null, an empty list, filled lists and
        // attribute dictionaries, so the test can show which of them reach the input.
        var rc = new DocRc
        {
            KindDoc = 1L,
            DueDocgroup = "0.2",
            DocDate = docDate,
            FreeNum = "IN-9",
            Annotat = null,
            Securlevel = 2L,
            ControlState = ControlState.RemovedFromControl,
            // Read from JSON the attribute names are camel-cased and looked up ignoring case.
            ArRcValue = new ArRcValue(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
            {
                ["__typename"] = "ArRcValue", ["isnRc"] = 9001L, ["rcKind"] = 5L, ["docRc"] = null,
                ["usrTextAttr"] = "text", ["USR_FLAG_ATTR"] = 1L,
            }),
            DocWho = new List<IIDocWho> { new DocWho { DuePerson = "0.1.", Ordernum = 1L } },
            RefSends = new List<IIRefSend> { new RefSend { DueDep = "0.3.", Ordernum = 1L } },
            DocSigns = new List<IIDocSign>(),
            RefRubrics = new List<IIRefRubric>
            {
                new RefRubric
                {
                    DueRubric = "0.1.",
                    ArRubricValue = new ArRubricValue(new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                    {
                        ["__typename"] = "ArRubricValue", ["isnRefRubric"] = 8101L, ["refRubric"] = null, ["usrRubricNote"] = "note",
                    }),
                },
                new RefRubric { DueRubric = "0.2." },
            },
        };

        var input = rc.ToCreateDocRcDataInput();

        // The null Annotat and the empty DocSigns are both left out. The names follow the input
        // type's own order rather than the initializer's, so refRubrics comes before refSends.
        Assert.Equal(new[] { "kindDoc", "dueDocgroup", "docDate", "freeNum", "securlevel", "controlState", "arRcValue", "docWho", "refRubrics", "refSends" },
            Names(input));
        Assert.Equal(1L, input.KindDoc.Value);
        Assert.Equal("0.2", input.DueDocgroup.Value);
        Assert.Equal(docDate, input.DocDate.Value);
        Assert.Equal("IN-9", input.FreeNum.Value);
        Assert.Equal(2L, input.Securlevel.Value);
        Assert.Equal(ControlState.RemovedFromControl, input.ControlState.Value);
        // Attribute conversion drops __typename, isnRc and the null docRc. It keeps the user
        // attributes under their keys as written, together with rcKind.
        Assert.Equal(new Dictionary<string, object> { ["usrTextAttr"] = "text", ["USR_FLAG_ATTR"] = 1L, ["rcKind"] = 5L },
            Values(input.ArRcValue.Value.CreateArRcValue.Value));
        var who = input.DocWho.Value.Single().CreateDocWho.Value;
        Assert.Equal("0.1.", who.DuePerson.Value);
        Assert.Equal(1L, who.Ordernum.Value);
        var send = input.RefSends.Value.Single().CreateRefSend.Value;
        Assert.Equal("0.3.", send.DueDep.Value);
        Assert.Equal(1L, send.Ordernum.Value);
        var rubrics = input.RefRubrics.Value.Select(item => item.CreateRefRubric.Value).ToList();
        // Rubrics keep their list order.
        Assert.Equal(new[] { "0.1.", "0.2." }, rubrics.Select(rubric => rubric.DueRubric.Value));
        Assert.Equal(new Dictionary<string, object> { ["usrRubricNote"] = "note" },
            Values(rubrics[0].ArRubricValue.Value.CreateArRubricValue.Value));
        // A rubric without ArRubricValue gets no arRubricValue property, not an empty one.
        Assert.DoesNotContain("arRubricValue", Names(rubrics[1]));
    }

    [Theory]
    [InlineData(5L, 5L)]
    [InlineData(null, 1L)]
    public void ToCreateDocRcDataInput_TakesRcKindFromTheAttributeElseFromKindDoc(long? attributeRcKind, long expected)
    {
        var fields = new Dictionary<string, object>();
        if (attributeRcKind != null)
        {
            // Here the dictionary is case-sensitive and the key is "RcKind". The expected 5 shows
            // the attribute is still found, and without it the value falls back to KindDoc.
            fields["RcKind"] = attributeRcKind;
        }

        var input = new DocRc { KindDoc = 1L, ArRcValue = new ArRcValue(fields) }.ToCreateDocRcDataInput();

        Assert.Equal(expected, input.ArRcValue.Value.CreateArRcValue.Value.RcKind.Value);
    }

    [Fact]
    public void ArValueName_IsCamelCasedAlikeInATurkishCulture()
    {
        var culture = CultureInfo.CurrentCulture;
        // In tr-TR, lowering 'I' gives a dotless 'ı'. The expected "isCitizen" therefore shows the
        // camel-casing does not depend on the current culture.
        CultureInfo.CurrentCulture = new CultureInfo("tr-TR");
        try
        {
            Assert.Equal(new[] { "isCitizen" }, Names(new CreateArRcValueDataInput().WithArValue("IS_CITIZEN", 1L)));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void ConvertAr_WithoutTheFieldsDictionary_GivesAnEmptyInput()
    {
        // DocWho carries no fields dictionary, so ConvertAr returns an input with no properties
        // instead of throwing.
        Assert.Empty(Names(BuildHelper.ConvertAr<CreateArRcValueDataInput>(new DocWho { DuePerson = "0.1." })));
    }

    [Theory]
    [InlineData("0.3")] // no FILE default
    [InlineData("0.4")] // the FILE default names a deleted template
    [InlineData("0.5")] // the FILE default names a template that doesn't exist
    public async Task RcCreateTemplate_WithoutAUsableFileTemplate_HasNoFiles(string dueDocGroup)
    {
        var manager = await _backend.LoggedInManager();

        var template = await manager.GetRcCreateTemplate(dueDocGroup, new DateTime(2024, 5, 1, 0, 0, 0, DateTimeKind.Utc));

        Assert.Equal(dueDocGroup, template.DueDocgroup.Value);
        // Without a usable template file, refFiles is left out altogether rather than sent as an
        // empty list.
        Assert.DoesNotContain("refFiles", Names(template));
    }

    [Fact]
    public async Task RcCreateTemplate_WithoutASession_IsNull()
    {
        // A manager with no session gets null from GetRcCreateTemplate rather than a partial
        // template.
        Assert.Null(await _backend.NewManager().GetRcCreateTemplate("0.2", new DateTime(2024, 5, 1, 0, 0, 0, DateTimeKind.Utc)));
    }

    [Fact]
    public void RubricDefaultValue_IsConvertedByTheAttributeType()
    {
        // The method is private, so it is found by name. If it is renamed, GetMethod returns null
        // and the test fails when it tries to invoke it.
        var convert = typeof(BuildDocRcManager).GetMethod("ConvertArValue", BindingFlags.NonPublic | BindingFlags.Static)!;
        object Convert(string value, string arType) => convert.Invoke(null, new object[] { value, arType });

        // Each default string is converted by its attribute type: text is kept, flag becomes a
        // long, and decimal and date are parsed. Unparsable values and unhandled types such as
        // "list" give null.
        Assert.Equal("Note", Convert("Note", "text"));
        Assert.Equal(1L, Convert("1", "flag"));
        Assert.Null(Convert("yes", "flag"));
        // The input is formatted with the current culture, so the converter is expected to parse
        // decimals in that same culture.
        Assert.Equal(12.5m, Convert(12.5m.ToString(), "decimal"));
        Assert.Null(Convert("much", "decimal"));
        Assert.Equal(new DateTime(2024, 1, 15), Convert("2024-01-15", "date"));
        Assert.Null(Convert("someday", "date"));
        Assert.Null(Convert("Note", "list"));
    }

    private static IEnumerable<string> Names(IGraphQlInputObject input) => input.GetPropertyValues().Select(p => p.Name).ToList();

    /// <summary>
    /// Values wrapped in a QueryBuilderParameter are unwrapped, so wrapped and plain values compare
    /// alike.
    /// </summary>
    private static Dictionary<string, object> Values(IGraphQlInputObject input) => input.GetPropertyValues()
        .ToDictionary(p => p.Name, p => p.Value is QueryBuilderParameter parameter ? parameter.ObjectValue : p.Value);

    /// <summary>
    /// Sends through a manager whose host is a listener that records the request's raw URL and
    /// answers {"data":{"result":null}}.
    /// </summary>
    private static async Task<(T Answer, string RawUrl)> SendToRecordingListener<T>(Func<IGraphQlApiManager, Task<T>> send)
    {
        // Port 0 lets the system pick a free port. The TcpListener is stopped again so that
        // HttpListener can bind that port.
        var tcp = new TcpListener(IPAddress.Loopback, 0);
        tcp.Start();
        var host = $"http://127.0.0.1:{((IPEndPoint)tcp.LocalEndpoint).Port}/";
        tcp.Stop();
        using var listener = new HttpListener();
        // HttpListener requires its prefixes to end with '/', which the host string does.
        listener.Prefixes.Add(host);
        listener.Start();
        await using var provider = new ServiceCollection().AddDeloGraphQlApi((_, options) => options.HostUrl = host).BuildServiceProvider();
        using var scope = provider.CreateScope();

        // The request is started before waiting for it to arrive. Awaiting send first would hang,
        // because nothing would answer it.
        var sending = send(scope.ServiceProvider.GetRequiredService<IGraphQlApiManager>());
        var context = await listener.GetContextAsync();
        var rawUrl = context.Request.RawUrl;
        context.Response.ContentType = "application/json";
        await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes("{\"data\":{\"result\":null}}"));
        context.Response.Close();

        // The answer is awaited only after the listener has replied and closed the response.
        return (await sending, rawUrl);
    }
}
