/*
 * Describes the CabinetPagedEdge type for the fluent query builder. It has the same cursor, node
 * and fullTextHit fields as the cursored cabinet edge. cursor is added with WithScalarField, while
 * node and fullTextHit take nested builders through WithObjectField. Each field has an Except
 * method that removes it by the same name. An instance of this class is what
 * CabinetPagedConnectionQueryBuilder.WithEdges expects, and every call returns this builder so
 * selections chain.
 */
using QUAVEREL.GraphQlApiManager;
using QUAVEREL.GraphQlApiManager.Schema;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection edge in which each edge is a cabinet and its cursor
    /// </summary>
    public class CabinetPagedEdgeQueryBuilder : GraphQlQueryBuilder<CabinetPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// The only member that tells this builder apart from the cursored cabinet edge builder.
        /// </summary>
        protected override string TypeName => "CabinetPagedEdge";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// One static table per type, shared by all instances. node and fullTextHit name the
        /// builders their With methods take.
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
        public CabinetPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Include and skip travel together in a two-slot array, and either slot may hold null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `cursor` from the query
        /// </summary>
        public CabinetPagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        public CabinetPagedEdgeQueryBuilder WithNode(ICabinetQueryBuilder iCabinetQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The supplied cabinet builder decides what is selected inside each node.
            return WithObjectField("node", alias, iCabinetQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public CabinetPagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public CabinetPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The nested FullTextHitQueryBuilder shapes the fullTextHit sub-selection.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excludes `fullTextHit` from the query
        /// </summary>
        public CabinetPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }        
    }
}
