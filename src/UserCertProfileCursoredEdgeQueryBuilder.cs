using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
  public class UserCertProfileCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserCertProfileCursoredEdgeQueryBuilder>
  {
    /// <summary>
    /// Field table for this type; each Name must match the schema field name used by the With and
    /// Except methods below, and IsComplex marks fields that need a nested selection.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
      new GraphQlFieldMetadata { Name = "cursor"},
      new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserCertProfileQueryBuilder)},
      new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
    };

    /// <summary>
    /// Schema type name this builder emits; it must match the server type exactly.
    /// </summary>
    protected override string TypeName => "UserCertProfileCursoredEdge";

    /// <summary>
    /// Exposes the static table so the base class can enumerate every known field of this type.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    public UserCertProfileCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The include and skip directives go in one array; either may be null when not used.
      return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
    }
    public UserCertProfileCursoredEdgeQueryBuilder ExceptCursor()
    {
      return ExceptField("cursor");
    }

    /// <param name="iUserCertProfileQueryBuilder">A query builder for the IUserCertProfile GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertProfileCursoredEdgeQueryBuilder WithNode(IUserCertProfileQueryBuilder iUserCertProfileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      // The node selection comes from the supplied builder, so the caller must choose at least one
      // field on it for a valid object selection.
      return WithObjectField("node", alias, iUserCertProfileQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertProfileCursoredEdgeQueryBuilder ExceptNode()
    {
      return ExceptField("node");
    }

    /// <param name="fullTextHitQueryBuilder">A query builder for the FullTextHit GraphQl type.</param>
    /// <param name="alias">If specified, the result for this field will be present in the response object with this alias.</param>
    /// <param name="include">Specifies if this field should be included.</param>
    /// <param name="skip">Specifies if this field should be skipped.</param>
    public UserCertProfileCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
      return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
    }
    public UserCertProfileCursoredEdgeQueryBuilder ExceptFullTextHit()
    {
      // Removes the field only by its schema name, so the name must match the one used in
      // WithFullTextHit.
      return ExceptField("fullTextHit");
    }
  }
}
