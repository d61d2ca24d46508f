/*
 * Checks the query-builder runtime without any back end. It covers how generated builders render
 * selections, aliases, arguments, directives, variables and fragments in compact and indented
 * form, with GraphQLParser confirming that the text parses. It also covers how argument values
 * become GraphQL literals whatever the current culture, and how Newtonsoft.Json reads
 * interface-typed members by their __typename.
 */
using System.Globalization;
using GraphQLParser;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using Formatting = QUAVEREL.GraphQlApiManager.Schema.Formatting;

namespace QUAVEREL.GraphQlApiManager.Tests;

/// <summary>
/// The query-builder runtime: rendering of selections and argument literals, and reading of typed answers.
/// </summary>
public class RuntimeTests
{
    private static QueryQueryBuilder GroupsQuery() => new QueryQueryBuilder("groups").WithDocgroupClsPg(
        new DocgroupClPagedConnectionQueryBuilder().WithTotalCount().WithItems(new IDocgroupClQueryBuilder().WithDue().WithClassifName("name")),
        first: 5,
        filter: new DocgroupClQueryFilterInput { Due = new NullableStringOperationSet { Equal = new StringTargetSetInput { Value = "0.2" } } },
        alias: "list",
        include: new IncludeDirective(true));

    [Fact]
    public void GeneratedBuilder_RendersFilterAliasAndDirective_CompactAndIndented()
    {
        var query = GroupsQuery();

        Assert.Equal(
            "query groups{list:docgroupClsPg(first:5,filter:{due: {equal: {value: \"0.2\"}}}) @include(if: true){totalCount items{__typename due name:classifName}}}",
            query.Build());
        // The indented form uses four spaces per level. ReplaceLineEndings lets the assertion hold
        // with any platform newline.
        var indented = query.Build(Formatting.Indented, 4);
        Assert.Contains("\n    list: docgroupClsPg(first: 5, filter: {due: {equal: {value: \"0.2\"}}}) @include(if: true) {\n        totalCount", indented.ReplaceLineEndings("\n"));
        var operation = Assert.IsAssignableFrom<GraphQLParser.AST.GraphQLOperationDefinition>(Parser.Parse(indented).Definitions.Single());
        Assert.Equal("groups", operation.Name!.Value.ToString());
    }

    [Fact]
    public void Selection_ExceptFieldFragmentsAndVariables()
    {
        // The variable renders in the operation header with its type and default, as $withDue:
        // Boolean! = true.
        var flag = new GraphQlQueryParameter<bool>("withDue", "Boolean!", true);
        // ExceptCode removes both code selections, the plain one and the one aliased "second", so
        // neither appears in the output.
        var items = new IDocgroupClQueryBuilder().WithDue(include: new IncludeDirective(flag)).WithCode().WithCode("second").ExceptCode()
            .WithDocgroupClFragment(new DocgroupClQueryBuilder().WithNote());
        var query = new QueryQueryBuilder().WithParameter(flag).WithDocgroupClsPg(new DocgroupClPagedConnectionQueryBuilder().WithItems(items));

        var text = query.Build();

        Assert.Equal("query($withDue: Boolean! = true){result:docgroupClsPg{items{__typename due @include(if: $withDue) ...on DocgroupCl{note}}}}", text);
        Parser.Parse(text);
        // Clear empties the selection, and a builder with nothing selected renders "{}".
        items.Clear();
        Assert.Equal("{}", items.Build());
    }

    [Fact]
    public void ArgumentLiterals_FollowGraphQlSyntax()
    {
        var culture = CultureInfo.CurrentCulture;
        // ru-RU writes decimals with a comma, so the "12.5" below shows that numbers are formatted
        // invariantly.
        CultureInfo.CurrentCulture = new CultureInfo("ru-RU");
        try
        {
            string Literal(object value) => GraphQlQueryBuilder.BuildArgumentValue(value, Formatting.None, 0, 2);

            // Quotes, backslashes and newlines are escaped inside the quoted string.
            Assert.Equal("\"a \\\"b\\\" \\\\ c\\n\"", Literal("a \"b\" \\ c\n"));
            Assert.Equal("12.5", Literal(12.5m));
            Assert.Equal("-3", Literal(-3L));
            Assert.Equal("false", Literal(false));
            Assert.Equal("null", Literal(null));
            // Enums render by their GraphQL names, which can differ from the C# name: V8Os becomes
            // V8OS, while NoLogin stays the same.
            Assert.Equal("V8OS", Literal(UserType.V8Os));
            Assert.Equal("NoLogin", Literal(UserType.NoLogin));
            // DateTime renders as a quoted round-trip string that keeps the UTC 'Z'.
            Assert.Equal("\"2024-05-01T10:20:30.0000000Z\"", Literal(new DateTime(2024, 5, 1, 10, 20, 30, DateTimeKind.Utc)));
            Assert.Equal("[\"x\", 2]", Literal(new object[] { "x", 2 }));
            // Input objects list only the properties that were assigned. An assigned null renders
            // as null, and an object with nothing assigned renders as {}.
            Assert.Equal("{isNull: false}", Literal(new NullableStringOperationSet { IsNull = false }));
            Assert.Equal("{equal: null}", Literal(new NullableStringOperationSet { Equal = null }));
            Assert.Equal("{}", Literal(new NullableStringOperationSet()));
            Assert.Equal("{createdAt: Desc}", Literal(new SscanRequestOrderItemInput { CreatedAt = SortDirection.Desc }));
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void TypedAnswer_ReadsInterfaceMembersByTypeName()
    {
        const string json = """
            {"__typename": "DocRc", "isnDoc": 9001, "freeNum": "IN-1",
             "refRubrics": [{"__typename": "RefRubric", "dueRubric": "0.1.", "ordernum": 1}],
             "arRcValue": {"__typename": "ArRcValue", "rcKind": 1, "usrTextAttr": "Default text"}}
            """;

        var card = JsonConvert.DeserializeObject<DocRc>(json);

        // The interface-typed list is filled with the concrete type named by each __typename.
        var rubric = Assert.IsType<RefRubric>(Assert.Single(card.RefRubrics));
        Assert.Equal("0.1.", rubric.DueRubric);
        var attributes = Assert.IsType<ArRcValue>(card.ArRcValue);
        // Fields beyond the fixed ones stay readable through the attribute object's indexer.
        Assert.Equal("Default text", attributes["usrTextAttr"]);
        // An unknown __typename makes deserialization throw rather than skip the item.
        Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<DocRc>("""{"refRubrics": [{"__typename": "Unknown"}]}"""));
        // Plain JSON serialization uses the C# property names, unlike the GraphQL literals built
        // by BuildArgumentValue.
        Assert.Equal("""{"Value":"0.2"}""", JsonConvert.SerializeObject(new StringTargetSetInput { Value = "0.2" }));
    }
}
