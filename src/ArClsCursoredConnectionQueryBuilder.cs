/*
 * Builds the selection for the ArClsCursoredConnection GraphQL type with totalCount, any, edges,
 * pageInfo and items. It mirrors the ArClsControl cursored connection except that items takes an
 * IArClsQueryBuilder and edges an ArClsCursoredEdgeQueryBuilder. pageInfo takes a
 * CursoredPageInfoQueryBuilder. Each call returns the builder so selections chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArClsCursoredConnectionQueryBuilder>
  {
    /// <summary>
    /// Schema type name for the base builder; it must pair with the ArCls edge and item builder
    /// types used below, not the ArClsControl ones.
    /// </summary>
    protected override string TypeName => "ArClsCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The alias and both directives pass straight through to the base method, with the directives
    /// wrapped in a two-element array.
    /// </summary>
    public ArClsCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("totalCount", alias, directives: [include, skip]);
    }

    public ArClsCursoredConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public ArClsCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("any", alias, directives: [include, skip]);
    }

    public ArClsCursoredConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    public ArClsCursoredConnectionQueryBuilder WithEdges(ArClsCursoredEdgeQueryBuilder arClsCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("edges", alias, arClsCursoredEdgeQueryBuilder, directives: [include, skip]);
    }

    public ArClsCursoredConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    public ArClsCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, directives: [include, skip]);
    }

    public ArClsCursoredConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    /// <summary>
    /// items takes IArClsQueryBuilder; passing an IArClsControlQueryBuilder does not compile, which
    /// keeps the two record families apart.
    /// </summary>
    public ArClsCursoredConnectionQueryBuilder WithItems(IArClsQueryBuilder iArClsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("items", alias, iArClsQueryBuilder, directives: [include, skip]);
    }

    public ArClsCursoredConnectionQueryBuilder ExceptItems()
    {
      return ExceptField("items");
    }

    /// <summary>
    /// Each entry mirrors a With method: scalar entries carry only a name, and object entries also
    /// name the builder type that method requires.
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
        QueryBuilderType = typeof(ArClsCursoredEdgeQueryBuilder)
      },
      new GraphQlFieldMetadata
      {
        Name = "pageInfo",
        IsComplex = true,
        QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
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
