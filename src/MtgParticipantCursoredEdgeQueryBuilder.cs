/*
 * Describes the selection for one edge of a cursored IMtgParticipant connection. The cursor is a
 * scalar field, while node and fullTextHit are object fields, each filled from a nested builder
 * through WithObjectField. MtgParticipantCursoredConnectionQueryBuilder reaches this builder
 * through its edges field, and the node uses the same IMtgParticipantQueryBuilder as the
 * connection's items field.
 */
using System.Collections.Generic;

#region Generated Fluent API QueryBuilder for GraphQL Received Schema

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class is generic over itself, so every base helper call returns this edge builder for
    /// chaining.
    /// </summary>
    public class MtgParticipantCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MtgParticipantCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// This type name is reported to the base class as a fixed string.
        /// </summary>
        protected override string TypeName => "MtgParticipantCursoredEdge";

        /// <summary>
        /// The property returns the shared static table of three entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Only cursor is a scalar. node names IMtgParticipantQueryBuilder and fullTextHit names
        /// FullTextHitQueryBuilder as the builders for their sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata{ Name="cursor", IsComplex=false },
          new GraphQlFieldMetadata{ Name="node", IsComplex=true, QueryBuilderType=typeof(IMtgParticipantQueryBuilder) },
          new GraphQlFieldMetadata{ Name="fullTextHit", IsComplex=true, QueryBuilderType=typeof(FullTextHitQueryBuilder) },        
        };

        /// <summary>Fetch the <c>cursor</c> for the current object.<br/><i>From GraphQL type: <c>String!</c></i></summary>
        public MtgParticipantCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>cursor</c></summary>
        public MtgParticipantCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>With query builder for <c>node(<i>IMtgParticipantQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>IMtgParticipant!</c></i></summary>
        public MtgParticipantCursoredEdgeQueryBuilder WithNode(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>node</c></summary>
        public MtgParticipantCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>With query builder for <c>fullTextHit(<i>FullTextHitQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>FullTextHit</c></i></summary>
        public MtgParticipantCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>fullTextHit</c></summary>
        public MtgParticipantCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

#endregion
