namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region class CitstatusClPagedConnectionQueryBuilder

    /// <summary>
    /// Fluent builder for creating queries that select fields on type 'CitstatusClPagedConnection'.<br />
    /// Implements the <see cref="GraphQlQueryBuilder{T}" />.
    /// </summary>
    public class CitstatusClPagedConnectionQueryBuilder : GraphQlQueryBuilder<CitstatusClPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CitstatusClPagedConnectionQueryBuilder" /> class.
        /// </summary>
        public CitstatusClPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Identifies the name of the type
        /// </summary>
        protected override string TypeName => "CitstatusClPagedConnection";

        /// <summary>
        /// Provides read-only access to metadata for all fields
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Specifies that the result set should include the 'totalCount' field<br />
        /// This field is required.<br />
        /// This field can be restricted to return the following GraphQL types: 'int'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The literal must match the "totalCount" metadata entry and the name used by
            // ExceptTotalCount.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'totalCount' field
        /// </summary>
        public CitstatusClPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Excluding works by name, so any alias given when the field was added does not
            // matter.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Specifies that the result set should include the 'any' field<br />
        /// This field is required.<br />
        /// This field can be restricted to return the following GraphQL types: 'bool'.
        /// </summary>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is added as a plain field with the usual two-slot include and skip directive
            // array.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'any' field
        /// </summary>
        public CitstatusClPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Specifies that the result set should include the 'edges' field<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusClPagedEdge'.
        /// </summary>
        /// <param name="citstatusClPagedEdgeQueryBuilder">Query builder used to select fields on the 'CitstatusClPagedEdge' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedConnectionQueryBuilder WithEdges(CitstatusClPagedEdgeQueryBuilder citstatusClPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges take a CitstatusClPagedEdgeQueryBuilder, which matches the edges metadata
            // entry. The cursored connection uses its own edge builder instead.
            return WithObjectField("edges", alias, citstatusClPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'edges' field
        /// </summary>
        public CitstatusClPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Specifies that the result set should include the 'pageInfo' field: Information to aid pagination.<br />
        /// This field is required.<br />
        /// This field can be restricted to return the following GraphQL types: 'PagedPageInfo'.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Query builder used to select fields on the 'PagedPageInfo' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged connection takes a PagedPageInfoQueryBuilder here. The cursored connection
            // requires CursoredPageInfoQueryBuilder, so the two are not interchangeable.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'pageInfo' field: Information to aid pagination.
        /// </summary>
        public CitstatusClPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Specifies that the result set should include the 'items' field<br />
        /// This field can be restricted to return the following GraphQL types: 'IEnumerable&lt;CitstatusCl&gt;'.
        /// </summary>
        /// <param name="iCitstatusClQueryBuilder">Query builder used to select fields on the 'ICitstatusCl' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClPagedConnectionQueryBuilder WithItems(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items reuse ICitstatusClQueryBuilder, so each item gets the type-name selection that
            // class's constructor adds.
            return WithObjectField("items", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'items' field
        /// </summary>
        public CitstatusClPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

    #region Implementation of IGraphQlQueryBuilderCore

    #region Private Static Fields

    /// <summary>
    /// The names must match the literals in this class's With and Except methods. The builder types
    /// listed here decide which builder classes pair with edges, pageInfo and items.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
    new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CitstatusClPagedEdgeQueryBuilder) },
    new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICitstatusClQueryBuilder) },
    };

    #endregion
    #endregion
    }
    #endregion
}
