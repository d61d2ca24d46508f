namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region class CitstatusClCursoredConnectionQueryBuilder

    /// <summary>
    /// Fluent builder for creating queries that select fields on type 'CitstatusClCursoredConnection'.<br />
    /// Implements the <see cref="GraphQlQueryBuilder{T}" />.
    /// </summary>
    public class CitstatusClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<CitstatusClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CitstatusClCursoredConnectionQueryBuilder" /> class.
        /// </summary>
        public CitstatusClCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Identifies the name of the type
        /// </summary>
        protected override string TypeName => "CitstatusClCursoredConnection";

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
        public CitstatusClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // This class matches the paged connection field for field. Only the edge builder and
            // the page info builder types differ.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'totalCount' field
        /// </summary>
        public CitstatusClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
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
        public CitstatusClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is added as a plain field, with both directive slots passed even when null.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'any' field
        /// </summary>
        public CitstatusClCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Specifies that the result set should include the 'edges' field<br />
        /// This field can be restricted to return the following GraphQL types: 'CitstatusClCursoredEdge'.
        /// </summary>
        /// <param name="citstatusClCursoredEdgeQueryBuilder">Query builder used to select fields on the 'CitstatusClCursoredEdge' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClCursoredConnectionQueryBuilder WithEdges(CitstatusClCursoredEdgeQueryBuilder citstatusClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges require CitstatusClCursoredEdgeQueryBuilder. The paged edge builder does not
            // fit here.
            return WithObjectField("edges", alias, citstatusClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'edges' field
        /// </summary>
        public CitstatusClCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Specifies that the result set should include the 'pageInfo' field: Information to aid pagination.<br />
        /// This field is required.<br />
        /// This field can be restricted to return the following GraphQL types: 'CursoredPageInfo'.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Query builder used to select fields on the 'CursoredPageInfo' type.</param>
        /// <param name="alias">[Optional] An alias with which to label the result field.</param>
        /// <param name="include">[Optional] Specifies whether to include the field on the server, resulting in the field being added to the JSON payload in the response.</param>
        /// <param name="skip">[Optional] Specifies whether to skip executing the field on the server, resulting in the field being omitted from the JSON payload in the response.</param>
        public CitstatusClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // pageInfo requires CursoredPageInfoQueryBuilder. This is the main point where the
            // cursored connection differs from the paged one.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'pageInfo' field: Information to aid pagination.
        /// </summary>
        public CitstatusClCursoredConnectionQueryBuilder ExceptPageInfo()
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
        public CitstatusClCursoredConnectionQueryBuilder WithItems(ICitstatusClQueryBuilder iCitstatusClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items reuse ICitstatusClQueryBuilder, just as in the paged connection.
            return WithObjectField("items", alias, iCitstatusClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Specifies that the result set should exclude the 'items' field
        /// </summary>
        public CitstatusClCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

    #region Implementation of IGraphQlQueryBuilderCore

    #region Private Static Fields

    /// <summary>
    /// The names must match this class's With and Except literals. The edges and pageInfo builder
    /// types are the cursored ones.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
    {
    new GraphQlFieldMetadata { Name = "totalCount", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "any", IsComplex = false, QueryBuilderType = null },
    new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(CitstatusClCursoredEdgeQueryBuilder) },
    new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
    new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(ICitstatusClQueryBuilder) },
    };

    #endregion
    #endregion
    }
    #endregion
}
