using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for WfProcessConfigPagedConnection; it exposes the total count, edges, page
    /// info and a flat items list.
    /// </summary>
    public class WfProcessConfigPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<WfProcessConfigPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Erstellt eine neue Instanz von <see cref="WfProcessConfigPagedConnectionQueryBuilder"/>.
        /// </summary>
        public WfProcessConfigPagedConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Name der abzufragenden Typ.
        /// </summary>
        protected override string TypeName => "WfProcessConfigPagedConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Edges use the paged edge builder and pageInfo the paged page info builder; swapping in
        /// the cursored builders would type-mismatch the With methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigPagedEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder) },
        };

        /// <summary>
        /// Erstellt ein neues Query-Feld für das totalCount-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigPagedConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is a scalar, so no sub-selection builder is needed.
            return WithScalarField("totalCount", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des totalCount-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das any-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigPagedConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any field is requested as a scalar with no arguments.
            return WithScalarField("any", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des any-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das edges-Feld.
        /// </summary>
        /// <param name="wfProcessConfigPagedEdgeQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigPagedConnectionQueryBuilder WithEdges(WfProcessConfigPagedEdgeQueryBuilder wfProcessConfigPagedEdgeQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each edge selection comes from WfProcessConfigPagedEdgeQueryBuilder, matching the
            // edges entry in AllFieldMetadata.
            return WithObjectField("edges", alias: alias, wfProcessConfigPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des edges-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das pageInfo-Feld.
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Page info takes the paged page info builder, not the cursored one used by
            // WfProcessConfigCursoredConnection.
            return WithObjectField("pageInfo", alias: alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des pageInfo-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das items-Feld.
        /// </summary>
        /// <param name="iWfProcessConfigQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigPagedConnectionQueryBuilder WithItems(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items returns process configurations directly, so it reuses
            // IWfProcessConfigQueryBuilder, the same builder as an edge node.
            return WithObjectField("items", alias: alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des items-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }



    }
}
