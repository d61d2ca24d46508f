/*
 * Maps the RepNumcreation GraphQL type onto the generic query-builder base. A static table lists
 * its two fields, and each With or Except method passes one fixed field name to WithScalarField or
 * ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class RepNumcreationQueryBuilder : GraphQlQueryBuilder<RepNumcreationQueryBuilder>
{
    protected override string TypeName => "RepNumcreation";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// This table is its own array, separate from the identical one in RepNumcreation2QueryBuilder,
    /// so an edit here does not carry over.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "lastDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "curNumber", IsComplex = true }
    };

    public RepNumcreationQueryBuilder WithLastDate(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lastDate", alias, new GraphQlDirective[] { include, skip });
    }

    public RepNumcreationQueryBuilder ExceptLastDate()
    {
        return ExceptField("lastDate");
    }

    public RepNumcreationQueryBuilder WithCurNumber(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("curNumber", alias, new GraphQlDirective[] { include, skip });
    }

    public RepNumcreationQueryBuilder ExceptCurNumber()
    {
        return ExceptField("curNumber");
    }
}
