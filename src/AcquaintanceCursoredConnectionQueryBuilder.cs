/*
 * Builds the selection set for the AcquaintanceCursoredConnection GraphQL type by giving each of
 * its five fields a With and an Except method and passing the work to the inherited
 * GraphQlQueryBuilder methods. The scalars totalCount and any go through WithScalarField. The
 * fields edges, pageInfo and items each take a child builder for the nested type, so a query is
 * put together by configuring those child builders first and then passing them in. Every method
 * returns this builder type, which lets calls chain.
 */
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class AcquaintanceCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AcquaintanceCursoredConnectionQueryBuilder>
  {
    /// <summary>
    /// Field table exposed through AllFields. Entries that name a QueryBuilderType are the nested
    /// objects, and edges points at the cursored edge builder rather than the paged one.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
      new GraphQlFieldMetadata { Name = "any", IsComplex = false },
      new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AcquaintanceCursoredEdgeQueryBuilder) },
      new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
      new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAcquaintanceQueryBuilder) },
    };

    /// <summary>
    /// Exact schema type name reported to the base class for this selection.
    /// </summary>
    protected override string TypeName => "AcquaintanceCursoredConnection";

    public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public AcquaintanceCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // The array always has two slots, include first and skip second, and either may be null when
      // the caller passes none.
      return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredConnectionQueryBuilder ExceptTotalCount()
    {
      // Removes the field by the same name string that WithTotalCount adds, so the two literals
      // must stay identical.
      return ExceptField("totalCount");
    }

    public AcquaintanceCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    public AcquaintanceCursoredConnectionQueryBuilder WithEdges(AcquaintanceCursoredEdgeQueryBuilder acquaintanceCursoredEdgeQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // The edge builder is passed in already configured, and its own fields form the nested
      // selection under edges. An alias, if given, applies to edges itself, not to the nested
      // fields.
      return WithObjectField("edges", alias, acquaintanceCursoredEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    public AcquaintanceCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    public AcquaintanceCursoredConnectionQueryBuilder WithItems(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithObjectField("items", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintanceCursoredConnectionQueryBuilder ExceptItems()
    {
      return ExceptField("items");
    }

    /// <summary>
    /// Does nothing beyond calling the base constructor with two nulls. Unlike the IAcquaintance
    /// builder, it adds no field in its constructor.
    /// </summary>
    public AcquaintanceCursoredConnectionQueryBuilder()
      : base(null, null)
    {
    }
  }
}
