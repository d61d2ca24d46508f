/*
 * Runs one test for each job of IGraphQlApiManager against the HTTP back end held by the
 * StandInBackend class fixture. NewManager gives a manager with no session, and LoggedInManager
 * gives one that has already logged in. The assertions pin the fixture's seeded data: user id
 * 3611, two cards in group "0.2" numbered IN-1 and IN-2, the file stored under "tpl-7003", and the
 * card template of group "0.2". Xunit shares one fixture instance across the class, so each test
 * gets its own manager from it rather than sharing a manager.
 */
using System.Text;
using QUAVEREL.GraphQlApiManager.Models;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Tests;

/// <summary>
/// One test a job of IGraphQlApiManager, through AddDeloGraphQlApi against the stand-in back end.
/// </summary>
public class JobTests : IClassFixture<StandInBackend>
{
    /// <summary>
    /// Xunit creates this once for the class and passes it to every test instance through the
    /// constructor.
    /// </summary>
    private readonly StandInBackend _backend;

    public JobTests(StandInBackend backend) => _backend = backend;

    [Fact]
    public async Task Login_GivesUserIdAndActiveSession()
    {
        var manager = _backend.NewManager();

        var answer = await manager.LoginAsync(new LoginParameters("tester", "secret"));

        Assert.True(answer.Success);
        // The user id and the session flag are read back from the manager itself, which keeps them
        // after LoginAsync returns.
        Assert.Equal(3611, manager.UserId);
        Assert.True(manager.SessionIsActive);
    }

    [Fact]
    public async Task Logout_EndsTheSession()
    {
        var manager = await _backend.LoggedInManager();

        var answer = await manager.LogoutAsync();

        Assert.True(answer.Success);
        // Logout clears the manager's own state. The refused query then shows that the same
        // manager can no longer send requests.
        Assert.Null(manager.UserId);
        Assert.False(manager.SessionIsActive);
        var refused = await manager.QueryAsync<DocRc>(new QueryQueryBuilder().WithGetDocRc(new IDocRcQueryBuilder().WithIsnDoc(), 9001));
        Assert.False(refused.Success);
    }

    [Fact]
    public async Task Query_ReadsTheFilteredPage()
    {
        var manager = await _backend.LoggedInManager();
        var query = new QueryQueryBuilder().WithDocRcsPg(
            new DocRcPagedConnectionQueryBuilder().WithTotalCount().WithItems(new IDocRcQueryBuilder().WithIsnDoc().WithFreeNum()),
            filter: new DocRcQueryFilterInput { DueDocgroup = new StringOperationSet { Equal = new StringTargetSetInput { Value = "0.2" } } });

        var answer = await manager.QueryAsync<IGqlQueryPgAnswer<DocRc>>(query);

        Assert.True(answer.Success);
        // TotalCount counts only the cards that pass the filter. The item order IN-1, IN-2 is
        // asserted, so it depends on the order in which the back end returns them.
        Assert.Equal(2, answer.GqlAnswer.Result.TotalCount);
        Assert.Equal(new[] { "IN-1", "IN-2" }, answer.GqlAnswer.Result.Items.Select(card => card.FreeNum));
    }

    [Fact]
    public async Task Mutation_CreatesACardAndReadsThePayload()
    {
        var manager = await _backend.LoggedInManager();
        var mutation = new MutationQueryBuilder().WithCreateDocRc(
            new CreateDocRcPayloadQueryBuilder().WithSuccess().WithData(new IDocRcQueryBuilder().WithIsnDoc().WithFreeNum()),
            new CreateDocRcInput { Data = new CreateDocRcDataInput { DueDocgroup = "0.3", FreeNum = "OUT-7" } });

        var answer = await manager.MutationAsync<IGqlMutationAnswer<DocRc>>(mutation);

        Assert.True(answer.Success);
        // These are two levels of success. answer.Success covers the transport and GraphQL errors,
        // while Result.Success is the payload's own success field, selected through WithSuccess.
        Assert.True(answer.GqlAnswer.Result.Success);
        Assert.Equal("OUT-7", answer.GqlAnswer.Result.Data.FreeNum);
        // IsnDoc is assigned by the back end, so only its presence is checked.
        Assert.NotNull(answer.GqlAnswer.Result.Data.IsnDoc);
    }

    [Fact]
    public async Task Upload_AnswersTheStoredFileId()
    {
        var manager = await _backend.LoggedInManager();

        var answer = await manager.UploadFile(new MemoryStream(Encoding.UTF8.GetBytes("uploaded")), "note.txt");

        Assert.True(answer.Success);
        // The id's value is chosen by the back end and is only checked to be non-blank, because a
        // blank id already counts as a failed upload.
        Assert.False(string.IsNullOrWhiteSpace(answer.FdulzId));
    }

    [Fact]
    public async Task Download_ReturnsTheStoredBytes()
    {
        var manager = await _backend.LoggedInManager();

        var answer = await manager.DownloadFile("tpl-7003");

        Assert.True(answer.Success);
        // The expected text is the stored file itself, reached by climbing five directories from
        // the test output folder.
        var expected = await File.ReadAllTextAsync(Path.Combine(AppContext.BaseDirectory, "../../../../../stubs/Backend/files/tpl-7003"));
        Assert.Equal(expected, await new StreamReader(answer.Content).ReadToEndAsync());
        // The name comes from the response's Content-Disposition header with the extension
        // dropped.
        Assert.Equal("memo-template", answer.FileName);
    }

    [Fact]
    public async Task GetRcCreateTemplate_BuildsTheCardWithAttributesRubricsAndTemplateFile()
    {
        var manager = await _backend.LoggedInManager();
        var docDate = new DateTime(2024, 5, 1, 0, 0, 0, DateTimeKind.Utc);

        var template = await manager.GetRcCreateTemplate("0.2", docDate);

        Assert.Equal("0.2", template.DueDocgroup.Value);
        // For this group the template's PlanDate is expected ten days after the document date
        // given.
        Assert.Equal(docDate.AddDays(10), template.PlanDate.Value);
        // Attribute values sit inside generated input objects, so they are read generically
        // through GetPropertyValues as a name-to-value map.
        var rcValues = ((IGraphQlInputObject)template.ArRcValue.Value.CreateArRcValue.Value).GetPropertyValues().ToDictionary(p => p.Name, p => p.Value);
        Assert.Equal("Default text", rcValues["usrTextAttr"]);
        Assert.Equal(2, template.RefRubrics.Value.Count);
        var rubricValues = ((IGraphQlInputObject)template.RefRubrics.Value.First().CreateRefRubric.Value.ArRubricValue.Value.CreateArRubricValue.Value)
            .GetPropertyValues().ToDictionary(p => p.Name, p => p.Value);
        Assert.Equal("Rubric note", rubricValues["usrRubricNote"]);
        // The rubric's date default arrives as a DateTime, not as the string it was stored as.
        Assert.Equal(new DateTime(2024, 1, 15), rubricValues["usrRubricDate"]);
        var file = template.RefFiles.Value.Single().CreateRefFile.Value;
        // Only the prefix of the file reference is fixed, so the test checks just that part.
        Assert.StartsWith("fdulz#DeleteOnClose#", (string)file.Contents.Value);
        Assert.Equal("letter-template.txt", (string)file.Description.Value);
    }
}
