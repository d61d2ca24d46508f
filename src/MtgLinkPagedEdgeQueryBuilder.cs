/*
 * Builds the selection of fields for one edge of the paged MtgLink connection. cursor is a scalar
 * field. node and fullTextHit take nested IMtgLinkQueryBuilder and FullTextHitQueryBuilder
 * instances for their sub-fields. There is no constructor, so WithTypeName is never called.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Этот класс автоматически создан GraphQL .NET Client 
    /// https://github.com/graphql-dotnet/client/blob/master/src/GraphQL.Client.QueryBuilder
    /// </summary>
    public class MtgLinkPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgLinkPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The schema type name reported to the base class. It must match the server's paged edge
        /// type.
        /// </summary>
        protected override string TypeName => "MtgLinkPagedEdge";

        /// <summary>
        /// Returns the static three-entry table, the same for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor passes a two-slot directive array even when both directives are null.
        /// </summary>
        public MtgLinkPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");

        /// <summary>
        /// node uses IMtgLinkQueryBuilder, the same type as the connection's items field.
        /// </summary>
        public MtgLinkPagedEdgeQueryBuilder WithNode(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("node", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");

        /// <summary>
        /// fullTextHit needs a FullTextHitQueryBuilder to pick its sub-fields.
        /// </summary>
        public MtgLinkPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkPagedEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        /// <summary>
        /// Three entries. node and fullTextHit record the builder types their With methods take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "cursor" },new GraphQlFieldMetadata { Name = "node",  IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder) },new GraphQlFieldMetadata { Name = "fullTextHit",  IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };
    }
}
