/*
 * Describes the CabinetCursoredEdge type for the fluent query builder. A static table lists its
 * three fields: cursor, node and fullTextHit. cursor is a plain scalar, while node and fullTextHit
 * take nested builders whose selections are placed under those fields. Each With method has a
 * matching Except method that removes the field by the same name. An instance of this class is
 * what CabinetCursoredConnectionQueryBuilder.WithEdges accepts, and each call returns this builder
 * so selections chain.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection edge in which each edge is a cabinet and its cursor
    /// </summary>
    public class CabinetCursoredEdgeQueryBuilder : GraphQlQueryBuilder<CabinetCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The type name handed to the base class; the paged edge builder has the same fields and
        /// differs only here.
        /// </summary>
        protected override string TypeName => "CabinetCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared by all instances. node and fullTextHit carry the builder types that their With
        /// methods require as arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor", },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(ICabinetQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// An opaque cursor that can be used for pagination
        /// </summary>
        public CabinetCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The include and skip directives are packed into one array, and a null in either slot
            // is passed on as is.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `cursor` from the query
        /// </summary>
        public CabinetCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public CabinetCursoredEdgeQueryBuilder WithNode(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cabinet builder passed in decides which cabinet fields are returned for each
            // edge's node.
            return WithObjectField("node", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public CabinetCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit is selected through its own FullTextHitQueryBuilder, in the same way as
            // node.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `fullTextHit` from the query
        /// </summary>
        public CabinetCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }        
    }
}
