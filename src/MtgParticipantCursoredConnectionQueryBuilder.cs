/*
 * Describes the selection for a cursored connection of IMtgParticipant objects. The scalars
 * totalCount and any go through WithScalarField. The object fields edges, pageInfo and items each
 * take a nested builder passed to WithObjectField. Its shape matches the paged participant
 * connection, except that edges use MtgParticipantCursoredEdgeQueryBuilder and pageInfo uses
 * CursoredPageInfoQueryBuilder instead of the paged builders. The items field reuses
 * IMtgParticipantQueryBuilder, so a participant selection built once can serve here.
 */
using System.Collections.Generic;

#region Generated Fluent API QueryBuilder for GraphQL Received Schema

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing the class itself as the generic argument lets With and Except calls return this
    /// connection builder and chain. No constructor is declared here.
    /// </summary>
    public class MtgParticipantCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MtgParticipantCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// This is the fixed type name the base class reads for this builder.
        /// </summary>
        protected override string TypeName => "MtgParticipantCursoredConnection";

        /// <summary>
        /// The property returns the static table, the same five entries for every instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The table holds two scalars and three object fields. pageInfo points at
        /// CursoredPageInfoQueryBuilder here, where the paged connections point at
        /// PagedPageInfoQueryBuilder. The names must match the strings used by the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
          new GraphQlFieldMetadata{ Name="totalCount", IsComplex=false },
          new GraphQlFieldMetadata{ Name="any", IsComplex=false },
          new GraphQlFieldMetadata{ Name="edges", IsComplex=true, QueryBuilderType=typeof(MtgParticipantCursoredEdgeQueryBuilder) },
          new GraphQlFieldMetadata{ Name="pageInfo", IsComplex=true, QueryBuilderType=typeof(CursoredPageInfoQueryBuilder) },
          new GraphQlFieldMetadata{ Name="items", IsComplex=true, QueryBuilderType=typeof(IMtgParticipantQueryBuilder) },        
        };

        /// <summary>Fetch the <c>totalCount</c> for the current object.<br/><i>From GraphQL type: <c>Int!</c></i></summary>
        public MtgParticipantCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("totalCount", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>totalCount</c></summary>
        public MtgParticipantCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");

        /// <summary>Fetch the <c>any</c> for the current object.<br/><i>From GraphQL type: <c>Boolean!</c></i></summary>
        public MtgParticipantCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithScalarField("any", alias,  new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>any</c></summary>
        public MtgParticipantCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");

        /// <summary>With query builder for <c>edges(<i>MtgParticipantCursoredEdgeQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>[MtgParticipantCursoredEdge]</c></i></summary>
        public MtgParticipantCursoredConnectionQueryBuilder WithEdges(MtgParticipantCursoredEdgeQueryBuilder mtgParticipantCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("edges", alias, mtgParticipantCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>edges</c></summary>
        public MtgParticipantCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");

        /// <summary>With query builder for <c>pageInfo(<i>CursoredPageInfoQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>CursoredPageInfo!</c></i></summary>
        public MtgParticipantCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>pageInfo</c></summary>
        public MtgParticipantCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");

        /// <summary>With query builder for <c>items(<i>IMtgParticipantQueryBuilder</i>)</c>.<br/><i>From GraphQL type: <c>[IMtgParticipant]</c></i></summary>
        public MtgParticipantCursoredConnectionQueryBuilder WithItems(IMtgParticipantQueryBuilder iMtgParticipantQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
            WithObjectField("items", alias, iMtgParticipantQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>Exclude <c>items</c></summary>
        public MtgParticipantCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
    }
}

#endregion
