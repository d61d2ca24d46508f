/*
 * Describes the NomenklClCursoredEdge type for the fluent query builder. A static table lists
 * cursor, node and fullTextHit. cursor is a scalar, while node takes an INomenklClQueryBuilder and
 * fullTextHit takes a FullTextHitQueryBuilder for their nested selections. Each With method has an
 * Except method that removes the field by the same name. An instance of this class is what
 * NomenklClCursoredConnectionQueryBuilder.WithEdges accepts, and each call returns this builder so
 * selections chain.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection edge in which each edge is an nomenkl_cl and its cursor
    /// </summary>
    public class NomenklClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<NomenklClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// The name given to the base class; the paged nomenkl_cl edge differs from this builder
        /// only here.
        /// </summary>
        protected override string TypeName => "NomenklClCursoredEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Shared by all instances. Nested entries name the builder types their With methods
        /// require.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor", },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(INomenklClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
        };

        /// <summary>
        /// An opaque cursor that can be used for pagination
        /// </summary>
        public NomenklClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // include and skip are wrapped together in one array, and either may be left null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `cursor` from the query
        /// </summary>
        public NomenklClCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public NomenklClCursoredEdgeQueryBuilder WithNode(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The INomenklClQueryBuilder passed in decides which fields are returned for each
            // node.
            return WithObjectField("node", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public NomenklClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit is selected through its own nested builder, as node is.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `fullTextHit` from the query
        /// </summary>
        public NomenklClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }        
    }
}
