/*
 * Supplies the RepNumcreation2 selection, with the same two fields, lastDate and curNumber, as
 * RepNumcreationQueryBuilder. Each public method forwards one literal field name to
 * WithScalarField or ExceptField on the generic base.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class RepNumcreation2QueryBuilder : GraphQlQueryBuilder<RepNumcreation2QueryBuilder>
{
    /// <summary>
    /// Only this string separates the class from RepNumcreationQueryBuilder; their metadata tables
    /// and methods match field for field.
    /// </summary>
    protected override string TypeName => "RepNumcreation2";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "lastDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "curNumber", IsComplex = true }
    };

    public RepNumcreation2QueryBuilder WithLastDate(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("lastDate", alias, new GraphQlDirective[] { include, skip });
    }

    public RepNumcreation2QueryBuilder ExceptLastDate()
    {
        return ExceptField("lastDate");
    }

    public RepNumcreation2QueryBuilder WithCurNumber(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // Called with no arguments, this forwards a null alias and the directive pair { null, null
        // }.
        return WithScalarField("curNumber", alias, new GraphQlDirective[] { include, skip });
    }

    public RepNumcreation2QueryBuilder ExceptCurNumber()
    {
        return ExceptField("curNumber");
    }
}
