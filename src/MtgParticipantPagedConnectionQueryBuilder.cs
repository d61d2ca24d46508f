/*
 * Describes the selection for a paged connection of IMtgParticipant objects. totalCount and any
 * are fetched as scalars through WithScalarField. edges, pageInfo and items each take a nested
 * builder handed to WithObjectField. It differs from the cursored participant connection only in
 * using MtgParticipantPagedEdgeQueryBuilder for edges and PagedPageInfoQueryBuilder for pageInfo.
 * The latter is the same page info builder that MtgIssuePagedConnectionQueryBuilder uses.
 */
using System.Collections.Generic;

#region Generated Fluent API QueryBuilder for GraphQL Received Schema

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The self-referencing generic argument makes the base helpers return this builder, so field
    /// calls can be chained. The class declares no constructor.
    /// </summary>
    public class MtgParticipantPagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgParticipantPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This fixed GraphQL type name is given to the base class.
        /// </summary>
        protected override string TypeName => "MtgParticipantPagedConnection";

        /// <summary>
        /// The property returns the static table, shared by every instance and holding five
        /// entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table lists two scalars and three object fields in method order. Each object entry
        /// carries the builder type for its sub-selection, and the names must stay identical to
        /// those used by the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata{ Name="totalCount", IsComplex=false },
          new GraphQlFieldMetadata{ Name="any", IsComplex=false },
          new GraphQlFieldMetadata{ Name="edges", IsComplex=true, QueryBuilderType=typeof(MtgParticipantPagedEdgeQueryBuilder) },
          new GraphQlFieldMetadata{ Name="pageInfo", IsComplex=true, QueryBuilderType=typeof(PagedPageInfoQueryBuilder) },
          new GraphQlFieldMetadata{ Name="items", IsComplex=true, QueryBuilderType=typeof(IMtgParticipantQueryBuilder) },        
        };

        /// <summary>Fetch the <c>totalCount</c> for the current object.<br/><i>From GraphQL type: <c>Int!</c></i></summary>
        public MtgParticipantPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>totalCount</c></summary>
        public MtgParticipantPagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>Fetch the <c>any</c> for the current object.<br/><i>From GraphQL type: <c>Boolean!</c></i></summary>
        public MtgParticipantPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>any</c></summary>
        public MtgParticipantPagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>With query builder for <c>edges(<i>MtgParticipantPagedEdgeQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>[MtgParticipantPagedEdge]</c></i></summary>
        public MtgParticipantPagedConnectionQueryBuilder WithEdges(MtgParticipantPagedEdgeQueryBuilder mtgParticipantPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias, mtgParticipantPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>edges</c></summary>
        public MtgParticipantPagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>With query builder for <c>pageInfo(<i>PagedPageInfoQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>PagedPageInfo!</c></i></summary>
        public MtgParticipantPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>pageInfo</c></summary>
        public MtgParticipantPagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>With query builder for <c>items(<i>IMtgParticipantQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>[IMtgParticipant]</c></i></summary>
        public MtgParticipantPagedConnectionQueryBuilder WithItems(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>items</c></summary>
        public MtgParticipantPagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

#endregion
