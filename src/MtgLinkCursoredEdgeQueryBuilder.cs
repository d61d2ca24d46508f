/*
 * Builds the selection of fields for one edge of the cursor-based MtgLink connection. cursor is a
 * scalar field. node takes an IMtgLinkQueryBuilder and fullTextHit takes a FullTextHitQueryBuilder
 * for their sub-fields. There is no constructor, so WithTypeName is never called here.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Этот класс автоматически создан GraphQL .NET Client 
    /// https://github.com/graphql-dotnet/client/blob/master/src/GraphQL.Client.QueryBuilder
    /// </summary>
    public class MtgLinkCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgLinkCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The schema type name reported to the base class. It must match the server's edge type.
        /// </summary>
        protected override string TypeName => "MtgLinkCursoredEdge";

        /// <summary>
        /// Returns the static three-entry table, the same for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is sent with a two-slot directive array even when both directives are null.
        /// </summary>
        public MtgLinkCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredEdgeQueryBuilder ExceptCursor() =>
            ExceptField("cursor");

        /// <summary>
        /// node uses the same IMtgLinkQueryBuilder type as the connection's items field.
        /// </summary>
        public MtgLinkCursoredEdgeQueryBuilder WithNode(IMtgLinkQueryBuilder iMtgLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("node", alias, iMtgLinkQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredEdgeQueryBuilder ExceptNode() =>
            ExceptField("node");

        /// <summary>
        /// fullTextHit needs its own FullTextHitQueryBuilder to choose its sub-fields.
        /// </summary>
        public MtgLinkCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
           WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        public MtgLinkCursoredEdgeQueryBuilder ExceptFullTextHit() =>
            ExceptField("fullTextHit");

        /// <summary>
        /// Three entries. node and fullTextHit record the builder types their With methods take.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata { Name = "cursor" },new GraphQlFieldMetadata { Name = "node",  IsComplex = true, QueryBuilderType = typeof(IMtgLinkQueryBuilder) },new GraphQlFieldMetadata { Name = "fullTextHit",  IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) } };
    }
}
