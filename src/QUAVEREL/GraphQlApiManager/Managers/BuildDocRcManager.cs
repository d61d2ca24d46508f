/*
 * Builds a ready-to-send `CreateDocRcDataInput` for a document group by querying the GraphQL API
 * through the shared `IGraphQlApiManager`. `GetCreateDocRcTemplate` first loads the group's Ar
 * parameters that have defaults, split by owner "R" and "T". It then asks the server to build a
 * `DocRc` that requests the "R" attributes, and fills every rubric with the converted "T"
 * defaults. Next it attaches the group's default file template, copied into fdulz storage, and
 * cuts the plan date to a whole day. A failure while loading parameters or building the card
 * yields null, while a failure in the file step only leaves the files unset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using QUAVEREL.GraphQlApiManager.Extensions;
using QUAVEREL.GraphQlApiManager.Interfaces;
using QUAVEREL.GraphQlApiManager.Models;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager.Utilities;

namespace QUAVEREL.GraphQlApiManager.Managers;

/// <summary>
/// Stateless apart from the API manager, so one instance can serve repeated template requests.
/// </summary>
internal class BuildDocRcManager
{
    private readonly IGraphQlApiManager _manager;

    public BuildDocRcManager(IGraphQlApiManager manager)
    {
        _manager = manager;
    }

    /// <summary>
    /// The parameters must be loaded first, because the "R" subset shapes the build query and the
    /// "T" subset supplies the rubric values.
    /// </summary>
    public async Task<CreateDocRcDataInput?> GetCreateDocRcTemplate(string dueDocGroup, DateTime docDate,
        bool? regRcFromPrj = null,
        long? isnLinkPrj = null)
    {
        var arParameters = await GetArParameters(dueDocGroup);
        if (arParameters is null)
            return null;
        var rcTemplate = await GetRcTemplate(arParameters, dueDocGroup, docDate, regRcFromPrj, isnLinkPrj);
        if (rcTemplate is null)
            return null;
        // Each rubric gets its own dictionary built from the same "T" parameters, so all rubrics
        // carry identical values. Two parameters whose ApiName gives the same camel-case key make
        // `ToDictionary` throw.
        foreach (var refRubric in rcTemplate.RefRubrics)
        {
            // Values are converted by Ar type, so a "flag" default of "1" becomes 1L, while "abc"
            // becomes null.
            var arValues = arParameters.ArRubricParameters
                .ToDictionary(
                    arValue => StringUtils.ToCamelCase(arValue.ArDescript.ApiName),
                    arValue => ConvertArValue(arValue.DefValue, arValue.ArDescript.ArType));
            refRubric.ArRubricValue = new ArRubricValue(arValues);
        }

        // Files are added after conversion because `AddFiles` writes to the input object, not to
        // the `DocRc`.
        var data = rcTemplate.ToCreateDocRcDataInput();
        await AddFiles(data, dueDocGroup);
        // `Date` keeps the day and sets the time to midnight, and a missing plan date stays null.
        data.PlanDate = ((DateTime?)data.PlanDate?.Value)?.Date;
        return data;
    }

    /// <summary>
    /// Each early return leaves `RefFiles` exactly as the conversion produced it, so a missing or
    /// broken file template never stops the card from being returned.
    /// </summary>
    private async Task AddFiles(CreateDocRcDataInput data, string dueDocGroup)
    {
        var fileTemplateIsn = await GetDefFileTemplateIsnAsync(dueDocGroup);
        if (fileTemplateIsn is null)
            return;
        var fileTemplateInfo = await GetFileTemplateInfoAsync(fileTemplateIsn.Value);
        // A template with `Deleted` equal to 1 is skipped like a missing one.
        if (fileTemplateInfo is null or { Deleted: 1L })
            return;
        var fdulzTemplateId = await SendTemplateToFdulz(fileTemplateInfo);
        if (string.IsNullOrWhiteSpace(fdulzTemplateId))
            return;

        // Replaces any files from the conversion with a single entry for the uploaded template.
        data.RefFiles = new[]
        {
            new CreateRefFilesOfDocRcDataContainerInput
            {
                // `Contents` holds the fdulz id behind fixed prefixes, and the template name
                // becomes the file description.
                CreateRefFile = new CreateRefFileDataInput()
                {
                    Contents = $"fdulz#DeleteOnClose#{fdulzTemplateId}",
                    Description = fileTemplateInfo.NameTemplate,
                }
            }
        };
    }

    /// <summary>
    /// Looks up the group's default value with id "FILE" and reads it as a template isn. Up to 20
    /// rows are requested, but only the first one is used.
    /// </summary>
    private async Task<long?> GetDefFileTemplateIsnAsync(string dueDocGroup)
    {
        var query = new QueryQueryBuilder()
            .WithDocDefaultValuesCr(
                new DocDefaultValueCursoredConnectionQueryBuilder()
                    .WithItems(new IDocDefaultValueQueryBuilder().WithValue()),
                filter: QueryBuilderParameter<DocDefaultValueQueryFilterInput?>.FromObject(
                    new DocDefaultValueQueryFilterInput()
                    {
                        DefaultId = new NullableStringOperationSet()
                        {
                            Equal = new StringTargetSetInput
                            {
                                Value = "FILE"
                            }
                        },
                        Docgroup = new DocgroupClXToOneOperationSet
                        {
                            Matches = new DocgroupClQueryFilterInput()
                            {
                                Due = new NullableStringOperationSet()
                                {
                                    Equal = new StringTargetSetInput
                                    {
                                        Value = dueDocGroup
                                    }
                                }
                            }
                        }
                    }), first: 20);
        var ans = await _manager.QueryAsync<IGqlQueryPgAnswer<DocDefaultValue>>(query);
        // Both the transport result and the GraphQL result must succeed, and a missing item list
        // means there is no default.
        if (!ans.Success || !ans.GqlAnswer.Success || ans.GqlAnswer.Result?.Items is null)
            return null;
        var value = ans.GqlAnswer?.Result?.Items?.FirstOrDefault()?.Value;

        // A non-numeric or null value yields null rather than throwing, so "12" gives 12 and "x"
        // gives null.
        return long.TryParse(value, out var isn) ? isn : null;
    }

    /// <summary>
    /// Requests only the name, description, deleted flag and file contents reference that
    /// `AddFiles` and `SendTemplateToFdulz` need.
    /// </summary>
    private async Task<DocTemplates?> GetFileTemplateInfoAsync(long fileTemplateIsn)
    {
        var query = new QueryQueryBuilder().WithGetDocTemplates(
                new IDocTemplatesQueryBuilder().WithNameTemplate()
                    .WithDescription()
                    .WithDeleted()
                    .WithFilecontents()
            , fileTemplateIsn);
        var ans = await _manager.QueryAsync<DocTemplates>(query);
        if (!ans.Success || ans.GqlAnswer.Success == false)
            return null;
        // May still be null when the server finds no template with that isn.
        return ans.GqlAnswer.Result;
    }

    /// <summary>
    /// Copies the template's file by downloading its contents and uploading them under the template
    /// name. It returns null if the download fails or the upload gives no answer.
    /// </summary>
    private async Task<string?> SendTemplateToFdulz(DocTemplates fileTemplateInfo)
    {
        var downloadAnswer = await _manager.DownloadFile(fileTemplateInfo.Filecontents);
        if (!downloadAnswer.Success)
            return null;

        var uploadAnswer = await _manager.UploadFile(downloadAnswer.Content, fileTemplateInfo.NameTemplate);
        return uploadAnswer?.FdulzId;
    }

    /// <summary>
    /// Loads up to 2000 Ar links for the group, keeping only those with a non-null default and
    /// owner "R" or "T". The owner split is left to `ArParameters`.
    /// </summary>
    private async Task<ArParameters> GetArParameters(string dueDocGroup)
    {
        var query = new QueryQueryBuilder()
            .WithArDocgroupsCr(
                new ArDocgroupCursoredConnectionQueryBuilder().WithItems(
                    new IArDocgroupQueryBuilder().WithDefValue()
                        .WithArDescript(
                            new IArDescriptQueryBuilder().WithOwner()
                                .WithApiName()
                                .WithGqlApiName()
                                .WithArType())),
                filter: QueryBuilderParameter<ArDocgroupQueryFilterInput?>.FromObject(
                    new ArDocgroupQueryFilterInput()
                    {
                        Docgroup = new DocgroupClXToOneOperationSet()
                        {
                            Matches = new DocgroupClQueryFilterInput()
                            {
                                Due = new NullableStringOperationSet()
                                {
                                    Equal = new StringTargetSetInput
                                    {
                                        Value = dueDocGroup
                                    }
                                }
                            }
                        },
                        DefValue = new NullableStringOperationSet()
                        {
                            IsNull = false
                        },
                        ArDescript = new ArDescriptXToOneOperationSet()
                        {
                            Matches = new ArDescriptQueryFilterInput()
                            {
                                Owner = new NullableStringOperationSet()
                                {
                                    In = new[]
                                    {
                                        new StringTargetSetInput
                                        {
                                            Value = "R"
                                        },
                                        new StringTargetSetInput
                                        {
                                            Value = "T"
                                        }
                                    }
                                }
                            }
                        }
                    }), first: 2000);
        var ans = await _manager.QueryAsync<IGqlQueryPgAnswer<ArDocgroup>>(query);
        if (ans.Success && ans.GqlAnswer.Success && ans.GqlAnswer.Result?.Items is not null)
            return new ArParameters(ans.GqlAnswer.Result.Items);
        // Returns null when the query fails; the caller then returns no template.
        return null;
    }

    /// <summary>
    /// Asks the server to assemble a card for the group and date, optionally from a project through
    /// `regRcFromPrj` and `isnLinkPrj`, with every nested collection needed by
    /// `ToCreateDocRcDataInput`.
    /// </summary>
    private async Task<DocRc?> GetRcTemplate(ArParameters arParameters, string dueDocGroup, DateTime docDate,
        bool? regRcFromPrj, long? isnLinkPrj)
    {
        // Starts from `WithRcKind` and adds one Ar field per "R" parameter, so two "R" parameters
        // produce a selection of the kind plus those two fields.
        var rcParameters = arParameters.ArRcParameters
            .Aggregate(new IArRcValueQueryBuilder().WithRcKind(),
                (current, item) => current.WithAr(item.ArDescript.ApiName));
        var query = new QueryQueryBuilder()
            .WithBuildDocRc(new IDocRcQueryBuilder()
                    .WithKindDoc()
                    .WithDueDocgroup()
                    .WithDocDate()
                    .WithOrderNum()
                    .WithFreeNum()
                    .WithAnnotat()
                    .WithSpecimen()
                    .WithIsnCardReg()
                    .WithIsnCabinetReg()
                    .WithSecurlevel()
                    .WithIsnDelivery()
                    .WithControlState()
                    .WithPlanDate()
                    .WithNote()
                    .WithAccessMode()
                    .WithIsnDocvid()
                    .WithDocWho(new IDocWhoQueryBuilder()
                        .WithKindDoc()
                        .WithDuePerson()
                        .WithOrdernum())
                    .WithRefSends(new IRefSendQueryBuilder()
                        .WithKindDoc()
                        .WithSendDate()
                        .WithDueDep()
                        .WithIsnReestr()
                        .WithOrdernum()
                        .WithIsnDelivery()
                        .WithIsnContact()
                        .WithDueOrganiz()
                        .WithFlagOriginal()
                        .WithConsists())
                    .WithDocSigns(new IDocSignQueryBuilder()
                        .WithKindDoc()
                        .WithDuePerson()
                        .WithOrdernum())
                    .WithDocExes(new IDocExeQueryBuilder()
                        .WithKindDoc()
                        .WithDuePerson()
                        .WithOrdernum())
                    .WithRefRubrics(new IRefRubricQueryBuilder()
                        .WithKindDoc()
                        .WithDueRubric()
                        .WithOrdernum())
                    .WithArRcValue(rcParameters)
                    .WithRefLinks(new IRefLinkQueryBuilder()
                        .WithIsnCllink()
                        .WithKindDoc()
                        .WithKindLinkedDoc()
                        .WithIsnLinkedDoc()
                        .WithLinkedNum()
                        .WithUrlStr()
                        .WithOrdernum()
                        .WithRegCount()
                        .WithTransparent()
                        .WithSetTransparentPare())
                , DateTime.SpecifyKind(docDate, DateTimeKind.Utc)
                , dueDocgroup: dueDocGroup
                , regRcFromPrj: regRcFromPrj
                , isnLinkPrj: isnLinkPrj);

        query.Build(Formatting.Indented);
        var answer = await _manager.QueryAsync<DocRc>(query);
        // A missing GraphQL answer or result gives null, which makes the caller return no
        // template.
        return answer.GqlAnswer?.Result;
    }


    /// <summary>
    /// Wraps the query result and filters it on each property access, so the sequence is enumerated
    /// again every time a subset is read.
    /// </summary>
    private class ArParameters
    {
        private readonly IEnumerable<ArDocgroup> _ar;

        public ArParameters(IEnumerable<ArDocgroup> ar)
        {
            _ar = ar;
        }

        /// <summary>
        /// Owner "R" attributes belong to the card itself and are added to the build query.
        /// </summary>
        public IEnumerable<ArDocgroup> ArRcParameters => _ar.Where(el => el.ArDescript.Owner == "R");
        /// <summary>
        /// Owner "T" attributes supply default values for each rubric.
        /// </summary>
        public IEnumerable<ArDocgroup> ArRubricParameters => _ar.Where(el => el.ArDescript.Owner == "T");
    }

    /// <summary>
    /// Maps a default string to a typed value by Ar type, parsing with the current culture. An
    /// unparsable value or an unknown type gives null, and "text" passes the string through
    /// unchanged, including null.
    /// </summary>
    private static object? ConvertArValue(string? value, string arType)
    {
        return arType switch
        {
            "text" => (object?)value,
            "flag" => long.TryParse(value, out var v) ? v : null,
            "decimal" => decimal.TryParse(value, out var vs) ? vs : null,
            "date" => DateTime.TryParse(value, out var vd) ? vd : null,
            _ => null
        };
    }
}
