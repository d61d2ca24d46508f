/*
 * Describes the selection for a paged connection of IMtgIssue objects. The scalars totalCount and
 * any are fetched through WithScalarField, while edges, pageInfo and items each take a nested
 * builder handed to WithObjectField. Edges lead to MtgIssuePagedEdgeQueryBuilder, whose node is
 * again an IMtgIssue, so a caller can select issues directly through items or per edge together
 * with its cursor.
 */
using System.Collections.Generic;

#region Generated Fluent API QueryBuilder for GraphQL Received Schema

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class uses itself as the generic argument, so the base helpers return this type and
    /// calls chain. It declares no constructor, so unlike IMtgParticipantQueryBuilder it makes no
    /// WithTypeName call of its own.
    /// </summary>
    public class MtgIssuePagedConnectionQueryBuilder : GraphQlQueryBuilder<MtgIssuePagedConnectionQueryBuilder>
    {
        /// <summary>
        /// This fixed GraphQL type name is reported to the base class.
        /// </summary>
        protected override string TypeName => "MtgIssuePagedConnection";

        /// <summary>
        /// The property returns the shared static table, with the same five entries for every
        /// instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table holds two scalars and three object fields, in the order of the methods below.
        /// Each object entry names the builder type used for its sub-selection, and each name must
        /// match the string used by the matching With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata{ Name="totalCount", IsComplex=false },
          new GraphQlFieldMetadata{ Name="any", IsComplex=false },
          new GraphQlFieldMetadata{ Name="edges", IsComplex=true, QueryBuilderType=typeof(MtgIssuePagedEdgeQueryBuilder) },
          new GraphQlFieldMetadata{ Name="pageInfo", IsComplex=true, QueryBuilderType=typeof(PagedPageInfoQueryBuilder) },
          new GraphQlFieldMetadata{ Name="items", IsComplex=true, QueryBuilderType=typeof(IMtgIssueQueryBuilder) },        
        };

        /// <summary>Fetch the <c>totalCount</c> for the current object.<br/><i>From GraphQL type: <c>Int!</c></i></summary>
        public MtgIssuePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>totalCount</c></summary>
        public MtgIssuePagedConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>Fetch the <c>any</c> for the current object.<br/><i>From GraphQL type: <c>Boolean!</c></i></summary>
        public MtgIssuePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>any</c></summary>
        public MtgIssuePagedConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>With query builder for <c>edges(<i>MtgIssuePagedEdgeQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>[MtgIssuePagedEdge]</c></i></summary>
        public MtgIssuePagedConnectionQueryBuilder WithEdges(MtgIssuePagedEdgeQueryBuilder mtgIssuePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias, mtgIssuePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>edges</c></summary>
        public MtgIssuePagedConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>With query builder for <c>pageInfo(<i>PagedPageInfoQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>PagedPageInfo!</c></i></summary>
        public MtgIssuePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>pageInfo</c></summary>
        public MtgIssuePagedConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>With query builder for <c>items(<i>IMtgIssueQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>[IMtgIssue]</c></i></summary>
        public MtgIssuePagedConnectionQueryBuilder WithItems(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>items</c></summary>
        public MtgIssuePagedConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

#endregion
