/*
 * Builds the selection for the ArClsPagedConnection GraphQL type, with the same five fields as the
 * cursored ArCls connection. edges takes an ArClsPagedEdgeQueryBuilder and pageInfo a
 * PagedPageInfoQueryBuilder, while items takes an IArClsQueryBuilder. Each call returns the
 * builder for chaining, and the static table repeats the names and nested types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsPagedConnectionQueryBuilder : GraphQlQueryBuilder<ArClsPagedConnectionQueryBuilder>
  {
    /// <summary>
    /// This type name, WithEdges' builder type and WithPageInfo's builder type are the only points
    /// where this class differs from ArClsCursoredConnectionQueryBuilder.
    /// </summary>
    protected override string TypeName => "ArClsPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// include and skip always travel as a two-element array, even when both are null.
    /// </summary>
    public ArClsPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("totalCount", alias, directives: [include, skip]);
    }

    public ArClsPagedConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public ArClsPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("any", alias, directives: [include, skip]);
    }

    public ArClsPagedConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    public ArClsPagedConnectionQueryBuilder WithEdges(ArClsPagedEdgeQueryBuilder arClsPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("edges", alias, arClsPagedEdgeQueryBuilder, directives: [include, skip]);
    }

    public ArClsPagedConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    /// <summary>
    /// pageInfo takes the paged page-info builder rather than the cursored one used by the cursored
    /// connection.
    /// </summary>
    public ArClsPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, directives: [include, skip]);
    }

    public ArClsPagedConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    /// <summary>
    /// items takes the ArCls interface builder, the same type that WithNode on the paged edge
    /// accepts.
    /// </summary>
    public ArClsPagedConnectionQueryBuilder WithItems(IArClsQueryBuilder iArClsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("items", alias, iArClsQueryBuilder, directives: [include, skip]);
    }

    public ArClsPagedConnectionQueryBuilder ExceptItems()
    {
      return ExceptField("items");
    }

    /// <summary>
    /// Keep each QueryBuilderType in step with the parameter type of the matching With method
    /// above.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
      new GraphQlFieldMetadata
      {
        Name = "totalCount",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "any",
        IsComplex = false
      },
      new GraphQlFieldMetadata
      {
        Name = "edges",
        IsComplex = true,
        QueryBuilderType = typeof(ArClsPagedEdgeQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "pageInfo",
        IsComplex = true,
        QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "items",
        IsComplex = true,
        QueryBuilderType = typeof(IArClsQueryBuilder)
      },
    };
  }
}
