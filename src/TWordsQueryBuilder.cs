/*
 * Gives the generic query-builder base the TWords type name and a three-field metadata table, with
 * one With and one Except method per field. Each method passes a fixed field name to
 * WithScalarField or ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema;

public class TWordsQueryBuilder : GraphQlQueryBuilder<TWordsQueryBuilder>
{
    protected override string TypeName => "TWords";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// word is the one entry without IsComplex; wordId and wordCnt carry it, but all three are
    /// added as scalar fields.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
    {
        new GraphQlFieldMetadata { Name = "word" },
        new GraphQlFieldMetadata { Name = "wordId", IsComplex = true },
        new GraphQlFieldMetadata { Name = "wordCnt", IsComplex = true }
    };

    public TWordsQueryBuilder WithWord(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("word", alias, new GraphQlDirective[] { include, skip });
    }

    public TWordsQueryBuilder ExceptWord()
    {
        return ExceptField("word");
    }

    public TWordsQueryBuilder WithWordId(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        // wordId also exists on TWu; this method only affects a TWords selection.
        return WithScalarField("wordId", alias, new GraphQlDirective[] { include, skip });
    }

    public TWordsQueryBuilder ExceptWordId()
    {
        return ExceptField("wordId");
    }

    public TWordsQueryBuilder WithWordCnt(string alias = null,
        IncludeDirective include = null, SkipDirective skip = null)
    {
        return WithScalarField("wordCnt", alias, new GraphQlDirective[] { include, skip });
    }

    public TWordsQueryBuilder ExceptWordCnt()
    {
        return ExceptField("wordCnt");
    }
}
