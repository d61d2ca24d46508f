namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region class CitstatusClPagedEdgeQueryBuilder

    /// <summary>
    /// Fluent builder for creating queries that select fields on type 'CitstatusClPagedEdge'.<br />
    /// Implements the <see cref="GraphQlQueryBuilder{T}" />.
    /// </summary>
    public class CitstatusClPagedEdgeQueryBuilder : GraphQlQueryBuilder<CitstatusClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CitstatusClPagedEdgeQueryBuilder" /> class.
        /// </summary>
        public CitstatusClPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Identifies the name of the type
        /// </summary>
        protected override string TypeName => "CitstatusClPagedEdge";

        /// <summary>
        /// Provides read-only access to metadata for all fields
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies that the result set should include the 'cursor' field: opaque cursor pointing to the associated node<br />
        /// This field can be restricted to return the following GraphQL types: 'string'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is requested as a plain string field. The client does nothing with its
            // contents here.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'cursor' field: opaque cursor pointing to the associated node
        /// </summary>
        public CitstatusClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Specifies that the result set should include the 'node' field<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusCl'.
        /// </summary>
        /// <param name="iCitstatusClQueryBuilder">Query builder used to select fields on the 'ICitstatusCl' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedEdgeQueryBuilder WithNode(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node builder is ICitstatusClQueryBuilder, the same class used for the connection
            // items. Both therefore start with the type-name selection.
            return WithObjectField("node", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'node' field
        /// </summary>
        public CitstatusClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Specifies that the result set should include the 'fullTextHit' field<br />
        /// This field can be restricted to return the following GraphQL types: 'FullTextHit'.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Query builder used to select fields on the 'FullTextHit' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes a FullTextHitQueryBuilder, matching the metadata entry below.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'fullTextHit' field
        /// </summary>
        public CitstatusClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

    #region Implementation of IGraphQlQueryBuilderCore

    #region Private Static Fields

    /// <summary>
    /// The three names here must match the literals used by WithCursor, WithNode and
    /// WithFullTextHit and by their Except counterparts.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
    new GraphQlFieldMetadata { Name = "cursor", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICitstatusClQueryBuilder) },
    new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
    };

    #endregion
    #endregion
    }
    #endregion
}
