/*
 * Builds selections for AcquaintancePagedConnection, which has the same five fields as the
 * cursored connection. Here edges takes AcquaintancePagedEdgeQueryBuilder and pageInfo takes
 * PagedPageInfoQueryBuilder. Each field has a With method that forwards the name, an optional
 * alias and the include/skip directives to the base, and an Except method that removes the field
 * by name. Results come back as this builder type so calls chain.
 */
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class AcquaintancePagedConnectionQueryBuilder : GraphQlQueryBuilder<AcquaintancePagedConnectionQueryBuilder>
  {
    /// <summary>
    /// Field table behind AllFields. The QueryBuilderType entries for edges and pageInfo are what
    /// separate this connection from the cursored one.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false },
      new GraphQlFieldMetadata { Name = "any", IsComplex = false },
      new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(AcquaintancePagedEdgeQueryBuilder) },
      new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
      new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IAcquaintanceQueryBuilder) },
    };

    protected override string TypeName => "AcquaintancePagedConnection";

    public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public AcquaintancePagedConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithScalarField("totalCount", alias, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public AcquaintancePagedConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // any is requested like totalCount, as a scalar with no child builder.
      return WithScalarField("any", alias, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    public AcquaintancePagedConnectionQueryBuilder WithEdges(AcquaintancePagedEdgeQueryBuilder acquaintancePagedEdgeQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithObjectField("edges", alias, acquaintancePagedEdgeQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    /// <summary>
    /// The parameter type keeps paged and cursored page info apart: a CursoredPageInfoQueryBuilder
    /// will not compile here.
    /// </summary>
    public AcquaintancePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    public AcquaintancePagedConnectionQueryBuilder WithItems(IAcquaintanceQueryBuilder iAcquaintanceQueryBuilder,  string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
      // items selects IAcquaintance directly, without the edge level, using the same child builder
      // type as the edges' node field.
      return WithObjectField("items", alias, iAcquaintanceQueryBuilder, new GraphQlDirective[]{ include, skip });
    }

    public AcquaintancePagedConnectionQueryBuilder ExceptItems()
    {
      return ExceptField("items");
    }

    public AcquaintancePagedConnectionQueryBuilder()
      : base(null, null)
    {
    }
  }
}
