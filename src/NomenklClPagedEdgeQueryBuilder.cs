/*
 * Describes the NomenklClPagedEdge type for the fluent query builder. It has the same three fields
 * as the cursored nomenkl_cl edge: cursor, node and fullTextHit. cursor is a scalar, and node and
 * fullTextHit take nested builders for their sub-selections. Each field has an Except method that
 * removes it by the same name. An instance of this class is what
 * NomenklClPagedConnectionQueryBuilder.WithEdges takes, and each call returns this builder so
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
    public class NomenklClPagedEdgeQueryBuilder : GraphQlQueryBuilder<NomenklClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The only member that distinguishes this builder from the cursored nomenkl_cl edge
        /// builder.
        /// </summary>
        protected override string TypeName => "NomenklClPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One table per type, built once. node and fullTextHit name the builder types their With
        /// methods require.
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
        public NomenklClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directive arguments go into a two-element array, whether or not they are null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `cursor` from the query
        /// </summary>
        public NomenklClPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public NomenklClPagedEdgeQueryBuilder WithNode(INomenklClQueryBuilder iNomenklClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The supplied INomenklClQueryBuilder shapes the selection inside each node.
            return WithObjectField("node", alias, iNomenklClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public NomenklClPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public NomenklClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested FullTextHitQueryBuilder decides what fullTextHit returns.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `fullTextHit` from the query
        /// </summary>
        public NomenklClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }        
    }
}
