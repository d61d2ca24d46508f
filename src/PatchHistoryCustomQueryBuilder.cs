/*
 * Gives the generic query-builder base the PatchHistoryCustom type name and its four-field
 * metadata table, with a With and an Except method for each field. Every field here is added
 * through WithScalarField, so none of the methods takes a nested builder.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class PatchHistoryCustomQueryBuilder : GraphQlQueryBuilder<PatchHistoryCustomQueryBuilder>
{
    protected override string TypeName => "PatchHistoryCustom";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Three of the four entries are flagged IsComplex and reliseDesc is not; none sets
    /// QueryBuilderType.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "reliseNum", IsComplex = true },
        new GraphQlFieldMetadata { Name = "reliseDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "reliseDesc" },
        new GraphQlFieldMetadata { Name = "applyDate", IsComplex = true }
    };

    public PatchHistoryCustomQueryBuilder WithReliseNum(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // Field names are passed as literals, so the schema spelling reliseNum must be kept
        // exactly; renaming the method does not change what is requested.
        return WithScalarField("reliseNum", alias, new GraphQlDirective[] { include, skip });
    }

    public PatchHistoryCustomQueryBuilder ExceptReliseNum()
    {
        return ExceptField("reliseNum");
    }

    public PatchHistoryCustomQueryBuilder WithReliseDate(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("reliseDate", alias, new GraphQlDirective[] { include, skip });
    }

    public PatchHistoryCustomQueryBuilder ExceptReliseDate()
    {
        return ExceptField("reliseDate");
    }

    public PatchHistoryCustomQueryBuilder WithReliseDesc(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("reliseDesc", alias, new GraphQlDirective[] { include, skip });
    }

    public PatchHistoryCustomQueryBuilder ExceptReliseDesc()
    {
        return ExceptField("reliseDesc");
    }

    public PatchHistoryCustomQueryBuilder WithApplyDate(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("applyDate", alias, new GraphQlDirective[] { include, skip });
    }

    public PatchHistoryCustomQueryBuilder ExceptApplyDate()
    {
        return ExceptField("applyDate");
    }
}
