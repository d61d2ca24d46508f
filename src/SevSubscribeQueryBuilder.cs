/*
 * Builds a field selection for the SevSubscribe GraphQL type. Every field is requested with
 * WithScalarField and removed with ExceptField by its schema name. Each With method takes only an
 * optional alias and an include/skip directive pair, so no nested builders or query arguments are
 * involved. The static metadata table lists all nineteen fields, and AllFields exposes it.
 */
using System.Collections.Generic;
// ReSharper disable RedundantUsingDirective

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema;

#nullable enable
/// <summary>
/// Its own type is the generic argument, so the inherited WithScalarField and ExceptField results
/// are returned directly as SevSubscribeQueryBuilder and calls keep chaining.
/// </summary>
public class SevSubscribeQueryBuilder : GraphQlQueryBuilder<SevSubscribeQueryBuilder>
{
    protected override string TypeName => "SevSubscribe";
    /// <summary>
    /// Every instance returns the same static array of nineteen entries as a read-only list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The directive array always holds two slots, include first and skip second, even when both
    /// are null. alias is forwarded unchanged.
    /// </summary>
    public SevSubscribeQueryBuilder WithIsnSubscribe(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("isnSubscribe", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// The name given to ExceptField must be spelled as in WithIsnSubscribe and in the metadata,
    /// because the field is matched by this string alone.
    /// </summary>
    public SevSubscribeQueryBuilder ExceptIsnSubscribe() =>
        ExceptField("isnSubscribe");

    public SevSubscribeQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("isnDoc", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptIsnDoc() =>
        ExceptField("isnDoc");

    /// <summary>
    /// kindDoc is selected as a scalar, though its metadata entry is flagged IsComplex. The flag
    /// and the helper used are set independently.
    /// </summary>
    public SevSubscribeQueryBuilder WithKindDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("kindDoc", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptKindDoc() =>
        ExceptField("kindDoc");

    public SevSubscribeQueryBuilder WithDueOwnerOrganiz(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("dueOwnerOrganiz", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptDueOwnerOrganiz() =>
        ExceptField("dueOwnerOrganiz");

    /// <summary>
    /// participantIsn is likewise flagged IsComplex in the metadata while being requested through
    /// WithScalarField.
    /// </summary>
    public SevSubscribeQueryBuilder WithParticipantIsn(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("participantIsn", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptParticipantIsn() =>
        ExceptField("participantIsn");

    public SevSubscribeQueryBuilder WithReturnId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("returnId", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptReturnId() =>
        ExceptField("returnId");

    /// <summary>
    /// edmsName, edmsVersion and edmsUid are three independent scalar fields, and each is added or
    /// removed by its own pair of methods.
    /// </summary>
    public SevSubscribeQueryBuilder WithEdmsName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("edmsName", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptEdmsName() =>
        ExceptField("edmsName");

    public SevSubscribeQueryBuilder WithEdmsVersion(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("edmsVersion", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptEdmsVersion() =>
        ExceptField("edmsVersion");

    public SevSubscribeQueryBuilder WithEdmsUid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("edmsUid", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptEdmsUid() =>
        ExceptField("edmsUid");

    public SevSubscribeQueryBuilder WithDocUid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("docUid", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptDocUid() =>
        ExceptField("docUid");

    /// <summary>
    /// docVersionUid is a separate field from docUid, so selecting one does not bring in the other.
    /// </summary>
    public SevSubscribeQueryBuilder WithDocVersionUid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("docVersionUid", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptDocVersionUid() =>
        ExceptField("docVersionUid");

    public SevSubscribeQueryBuilder WithDocNumber(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("docNumber", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptDocNumber() =>
        ExceptField("docNumber");

    /// <summary>
    /// docDate is the only doc-prefixed field flagged IsComplex in the metadata, yet it is
    /// requested the same way as docNumber.
    /// </summary>
    public SevSubscribeQueryBuilder WithDocDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("docDate", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptDocDate() =>
        ExceptField("docDate");

    /// <summary>
    /// docGroup and docGroupUid are distinct scalar fields with their own With and Except methods.
    /// </summary>
    public SevSubscribeQueryBuilder WithDocGroup(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("docGroup", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptDocGroup() =>
        ExceptField("docGroup");

    public SevSubscribeQueryBuilder WithDocGroupUid(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("docGroupUid", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptDocGroupUid() =>
        ExceptField("docGroupUid");

    /// <summary>
    /// subscriptions has no IsComplex flag and no builder type, so it is selected here as a plain
    /// scalar.
    /// </summary>
    public SevSubscribeQueryBuilder WithSubscriptions(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("subscriptions", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptSubscriptions() =>
        ExceptField("subscriptions");

    public SevSubscribeQueryBuilder WithHash(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("hash", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptHash() =>
        ExceptField("hash");

    /// <summary>
    /// Although their names are plural, tasksUids and visaSignUids are selected as scalars and
    /// carry no IsComplex flag or builder type in the metadata.
    /// </summary>
    public SevSubscribeQueryBuilder WithTasksUids(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("tasksUids", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptTasksUids() =>
        ExceptField("tasksUids");

    public SevSubscribeQueryBuilder WithVisaSignUids(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("visaSignUids", alias, new GraphQlDirective?[] { include, skip });

    public SevSubscribeQueryBuilder ExceptVisaSignUids() =>
        ExceptField("visaSignUids");
    /// <summary>
    /// IsComplex is set only on isnSubscribe, isnDoc, kindDoc, participantIsn and docDate. No entry
    /// has a QueryBuilderType, in line with this builder having no WithObjectField calls.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata{Name = "isnSubscribe", IsComplex = true}, new GraphQlFieldMetadata{Name = "isnDoc", IsComplex = true}, new GraphQlFieldMetadata{Name = "kindDoc", IsComplex = true}, new GraphQlFieldMetadata{Name = "dueOwnerOrganiz"}, new GraphQlFieldMetadata{Name = "participantIsn", IsComplex = true}, new GraphQlFieldMetadata{Name = "returnId"}, new GraphQlFieldMetadata{Name = "edmsName"}, new GraphQlFieldMetadata{Name = "edmsVersion"}, new GraphQlFieldMetadata{Name = "edmsUid"}, new GraphQlFieldMetadata{Name = "docUid"}, new GraphQlFieldMetadata{Name = "docVersionUid"}, new GraphQlFieldMetadata{Name = "docNumber"}, new GraphQlFieldMetadata{Name = "docDate", IsComplex = true}, new GraphQlFieldMetadata{Name = "docGroup"}, new GraphQlFieldMetadata{Name = "docGroupUid"}, new GraphQlFieldMetadata{Name = "subscriptions"}, new GraphQlFieldMetadata{Name = "hash"}, new GraphQlFieldMetadata{Name = "tasksUids"}, new GraphQlFieldMetadata{Name = "visaSignUids"} };
}
