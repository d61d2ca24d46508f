/*
 * Supplies the two-field TWu selection, wordId and isn, to the generic query-builder base. Each
 * method forwards its literal field name to WithScalarField or ExceptField and returns the result
 * typed as TWuQueryBuilder.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class TWuQueryBuilder : GraphQlQueryBuilder<TWuQueryBuilder>
{
    protected override string TypeName => "TWu";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "wordId", IsComplex = true },
        new GraphQlFieldMetadata { Name = "isn", IsComplex = true }
    };

    public TWuQueryBuilder WithWordId(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // With no arguments this forwards a null alias and the directive pair { null, null }.
        return WithScalarField("wordId", alias, new GraphQlDirective[] { include, skip });
    }

    public TWuQueryBuilder ExceptWordId()
    {
        return ExceptField("wordId");
    }

    public TWuQueryBuilder WithIsn(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("isn", alias, new GraphQlDirective[] { include, skip });
    }

    public TWuQueryBuilder ExceptIsn()
    {
        return ExceptField("isn");
    }
}
