/*
 * Describes the selection for one edge of a paged IMtgParticipant connection. The scalar cursor
 * goes through WithScalarField, and node and fullTextHit are object fields filled from nested
 * builders through WithObjectField. MtgParticipantPagedConnectionQueryBuilder reaches this builder
 * through its edges field. Its fields match those of the cursored participant edge.
 */
using System.Collections.Generic;

#region Generated Fluent API QueryBuilder for GraphQL Received Schema

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Being generic over itself lets chained field calls keep returning this edge builder.
    /// </summary>
    public class MtgParticipantPagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgParticipantPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This is the fixed type name reported to the base class.
        /// </summary>
        protected override string TypeName => "MtgParticipantPagedEdge";

        /// <summary>
        /// The property returns the same static three-entry table for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// cursor is the only scalar. node names IMtgParticipantQueryBuilder and fullTextHit names
        /// FullTextHitQueryBuilder for their sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata{ Name="cursor", IsComplex=false },
          new GraphQlFieldMetadata{ Name="node", IsComplex=true, QueryBuilderType=typeof(IMtgParticipantQueryBuilder) },
          new GraphQlFieldMetadata{ Name="fullTextHit", IsComplex=true, QueryBuilderType=typeof(FullTextHitQueryBuilder) },        
        };

        /// <summary>Fetch the <c>cursor</c> for the current object.<br/><i>From GraphQL type: <c>String!</c></i></summary>
        public MtgParticipantPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>cursor</c></summary>
        public MtgParticipantPagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>With query builder for <c>node(<i>IMtgParticipantQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>IMtgParticipant!</c></i></summary>
        public MtgParticipantPagedEdgeQueryBuilder WithNode(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>node</c></summary>
        public MtgParticipantPagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>With query builder for <c>fullTextHit(<i>FullTextHitQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>FullTextHit</c></i></summary>
        public MtgParticipantPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>fullTextHit</c></summary>
        public MtgParticipantPagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

#endregion
