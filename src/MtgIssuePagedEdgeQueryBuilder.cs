/*
 * Describes the selection for one edge of a paged IMtgIssue connection. The scalar cursor is
 * fetched through WithScalarField, and the object fields node and fullTextHit are each filled from
 * a nested builder through WithObjectField. MtgIssuePagedConnectionQueryBuilder reaches this
 * builder through its edges field.
 */
using System.Collections.Generic;

#region Generated Fluent API QueryBuilder for GraphQL Received Schema

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument keeps chained calls typed as this edge builder.
    /// </summary>
    public class MtgIssuePagedEdgeQueryBuilder : GraphQlQueryBuilder<MtgIssuePagedEdgeQueryBuilder>
    {
        /// <summary>
        /// This fixed type name is given to the base class.
        /// </summary>
        protected override string TypeName => "MtgIssuePagedEdge";

        /// <summary>
        /// The property returns the static table, which all instances share.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table has three entries, and cursor is the only scalar. node uses
        /// IMtgIssueQueryBuilder, the same builder the connection uses for items, and fullTextHit
        /// uses FullTextHitQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata{ Name="cursor", IsComplex=false },
          new GraphQlFieldMetadata{ Name="node", IsComplex=true, QueryBuilderType=typeof(IMtgIssueQueryBuilder) },
          new GraphQlFieldMetadata{ Name="fullTextHit", IsComplex=true, QueryBuilderType=typeof(FullTextHitQueryBuilder) },        
        };

        /// <summary>Fetch the <c>cursor</c> for the current object.<br/><i>From GraphQL type: <c>String!</c></i></summary>
        public MtgIssuePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("cursor", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>cursor</c></summary>
        public MtgIssuePagedEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

        /// <summary>With query builder for <c>node(<i>IMtgIssueQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>IMtgIssue!</c></i></summary>
        public MtgIssuePagedEdgeQueryBuilder WithNode(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("node", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>node</c></summary>
        public MtgIssuePagedEdgeQueryBuilder ExceptNode() => ExceptField("node");

        /// <summary>With query builder for <c>fullTextHit(<i>FullTextHitQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>FullTextHit</c></i></summary>
        public MtgIssuePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>fullTextHit</c></summary>
        public MtgIssuePagedEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
    }
}

#endregion
