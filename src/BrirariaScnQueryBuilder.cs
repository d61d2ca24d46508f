/*
 * Supplies the two-field BrirariaScn selection to the generic query-builder base, mapping each
 * public method to a literal field name passed to WithScalarField or ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// Builds the selection set for the "BrirariaScn" GraphQL type. It has only two fields, and both are
/// marked IsComplex in the metadata.
/// </summary>
public class BrirariaScnQueryBuilder : GraphQlQueryBuilder<BrirariaScnQueryBuilder>
{
    protected override string TypeName => "BrirariaScn";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "scn", IsComplex = true },
        new GraphQlFieldMetadata { Name = "scnVer", IsComplex = true }
    };

    public BrirariaScnQueryBuilder WithScn(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // scn has no QueryBuilderType and takes no nested builder; only an alias and the
        // include/skip pair are forwarded with its name.
        return WithScalarField("scn", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaScnQueryBuilder ExceptScn()
    {
        return ExceptField("scn");
    }

    public BrirariaScnQueryBuilder WithScnVer(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("scnVer", alias, new GraphQlDirective[] { include, skip });
    }

    public BrirariaScnQueryBuilder ExceptScnVer()
    {
        return ExceptField("scnVer");
    }
}
