/*
 * Describes the selection on one DaemonInstancePagedEdge, the element type that
 * DaemonInstancePagedConnectionQueryBuilder expects for its edges field. cursor is a scalar. node
 * and fullTextHit take child builders (IDaemonInstanceQueryBuilder and FullTextHitQueryBuilder)
 * that are forwarded to WithObjectField. None of the three fields exposes arguments, so a null
 * argument list is passed throughout.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DaemonInstancePagedEdgeQueryBuilder : GraphQlQueryBuilder<DaemonInstancePagedEdgeQueryBuilder>
    {
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata { Name = @"cursor", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"node", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        protected override string TypeName => @"DaemonInstancePagedEdge";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DaemonInstancePagedEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// The node builder has the same type the connection's items field uses, so the same
        /// builder class describes the instance shape in both places.
        /// </summary>
        public DaemonInstancePagedEdgeQueryBuilder WithNode(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("node", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        public DaemonInstancePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public DaemonInstancePagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }

        /// <summary>
        /// Only calls the base constructor with two nulls; no WithTypeName call follows, unlike the
        /// interface-named builders.
        /// </summary>
        public DaemonInstancePagedEdgeQueryBuilder() : base(null, null)
        {
        }
    }
}
