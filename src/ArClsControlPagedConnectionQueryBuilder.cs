/*
 * Builds the selection for the ArClsControlPagedConnection GraphQL type, using the same five
 * fields as the cursored connection. Here edges takes an ArClsControlPagedEdgeQueryBuilder and
 * pageInfo a PagedPageInfoQueryBuilder, while items still takes an IArClsControlQueryBuilder. Each
 * With or Except call returns the builder for chaining, and the static table repeats the field
 * names with their nested builder types.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsControlPagedConnectionQueryBuilder : GraphQlQueryBuilder<ArClsControlPagedConnectionQueryBuilder>
  {
    /// <summary>
    /// This type name, together with the edge and page-info builder types, is all that separates
    /// this class from ArClsControlCursoredConnectionQueryBuilder.
    /// </summary>
    protected override string TypeName => "ArClsControlPagedConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// include and skip are forwarded as a two-element array with the alias, whether or not either
    /// is set.
    /// </summary>
    public ArClsControlPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("totalCount", alias, directives: [include, skip]);
    }

    /// <summary>
    /// The field name here must match the string in WithTotalCount for the pair to act on the same
    /// field.
    /// </summary>
    public ArClsControlPagedConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public ArClsControlPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("any", alias, directives: [include, skip]);
    }

    public ArClsControlPagedConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    /// <summary>
    /// The paged edge builder is required; a cursored edge builder will not compile here, even
    /// though both edge types select the same three fields.
    /// </summary>
    public ArClsControlPagedConnectionQueryBuilder WithEdges(ArClsControlPagedEdgeQueryBuilder arClsControlPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("edges", alias, arClsControlPagedEdgeQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlPagedConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    /// <summary>
    /// pageInfo uses the paged page-info builder, which is the second point where this class
    /// departs from the cursored connection.
    /// </summary>
    public ArClsControlPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlPagedConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    public ArClsControlPagedConnectionQueryBuilder WithItems(IArClsControlQueryBuilder iArClsControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("items", alias, iArClsControlQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlPagedConnectionQueryBuilder ExceptItems()
    {
      return ExceptField("items");
    }

    /// <summary>
    /// The QueryBuilderType values must agree with the parameter types of WithEdges, WithPageInfo
    /// and WithItems above.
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
        QueryBuilderType = typeof(ArClsControlPagedEdgeQueryBuilder)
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
        QueryBuilderType = typeof(IArClsControlQueryBuilder)
      },
    };
  }
}
