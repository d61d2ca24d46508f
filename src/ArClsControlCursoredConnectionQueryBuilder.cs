/*
 * Builds the field selection for the ArClsControlCursoredConnection GraphQL type by chaining With
 * and Except calls on one builder, each returning the builder typed as this class. Scalar fields
 * (totalCount and any) are added by name alone. The object fields take a nested builder: edges
 * takes an ArClsControlCursoredEdgeQueryBuilder, pageInfo a CursoredPageInfoQueryBuilder and items
 * an IArClsControlQueryBuilder. The static metadata table lists the same five field names that the
 * methods use.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class ArClsControlCursoredConnectionQueryBuilder : GraphQlQueryBuilder<ArClsControlCursoredConnectionQueryBuilder>
  {
    /// <summary>
    /// Schema type name handed to the base builder; the paged connection class differs from this
    /// one only in this string and in its edge and page-info builder types.
    /// </summary>
    protected override string TypeName => "ArClsControlCursoredConnection";

    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Every With method packs include and skip into a two-element array, even when both are null,
    /// and hands it with the alias to the base method unchanged.
    /// </summary>
    public ArClsControlCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("totalCount", alias, directives: [include, skip]);
    }

    /// <summary>
    /// Each Except method removes a field by the same literal name its With method adds, so the two
    /// strings must stay identical for the pair to address one field.
    /// </summary>
    public ArClsControlCursoredConnectionQueryBuilder ExceptTotalCount()
    {
      return ExceptField("totalCount");
    }

    public ArClsControlCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithScalarField("any", alias, directives: [include, skip]);
    }

    public ArClsControlCursoredConnectionQueryBuilder ExceptAny()
    {
      return ExceptField("any");
    }

    /// <summary>
    /// Only the cursored edge builder fits here, because the parameter type pins which edge shape
    /// the connection's sub-selection uses.
    /// </summary>
    public ArClsControlCursoredConnectionQueryBuilder WithEdges(ArClsControlCursoredEdgeQueryBuilder arClsControlCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("edges", alias, arClsControlCursoredEdgeQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlCursoredConnectionQueryBuilder ExceptEdges()
    {
      return ExceptField("edges");
    }

    public ArClsControlCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlCursoredConnectionQueryBuilder ExceptPageInfo()
    {
      return ExceptField("pageInfo");
    }

    /// <summary>
    /// items takes the interface builder, whose constructor already selects the type name, so
    /// results under items carry their concrete type.
    /// </summary>
    public ArClsControlCursoredConnectionQueryBuilder WithItems(IArClsControlQueryBuilder iArClsControlQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("items", alias, iArClsControlQueryBuilder, directives: [include, skip]);
    }

    public ArClsControlCursoredConnectionQueryBuilder ExceptItems()
    {
      return ExceptField("items");
    }

    /// <summary>
    /// Each entry pairs a field name with the IsComplex flag and, for object fields, the builder
    /// type that the matching With method accepts. Adding a field means adding a With/Except pair
    /// and an entry here.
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
        QueryBuilderType = typeof(ArClsControlCursoredEdgeQueryBuilder)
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
        QueryBuilderType = typeof(IArClsControlQueryBuilder)
      },
    };
  }
}
