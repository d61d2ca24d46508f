using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for WfProcessConfigCursoredConnection; its fields match the paged connection
    /// but its edges and pageInfo use cursored builders.
    /// </summary>
    public class WfProcessConfigCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<WfProcessConfigCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Erstellt eine neue Instanz von <see cref="WfProcessConfigCursoredConnectionQueryBuilder"/>.
        /// </summary>
        public WfProcessConfigCursoredConnectionQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Name der abzufragenden Typ.
        /// </summary>
        protected override string TypeName => "WfProcessConfigCursoredConnection";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The edges and pageInfo entries name cursored builder types and must stay in step with
        /// the parameter types of WithEdges and WithPageInfo.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "totalCount" },
            new GraphQlFieldMetadata() { Name = "any" },
            new GraphQlFieldMetadata() { Name = "edges", IsComplex = true, QueryBuilderType = typeof(WfProcessConfigCursoredEdgeQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "items", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder) },
        };

        /// <summary>
        /// Erstellt ein neues Query-Feld für das totalCount-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigCursoredConnectionQueryBuilder WithTotalCount(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is a scalar count with no sub-selection.
            return WithScalarField("totalCount", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des totalCount-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das any-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigCursoredConnectionQueryBuilder WithAny(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The any field is requested as a scalar with no arguments.
            return WithScalarField("any", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des any-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das edges-Feld.
        /// </summary>
        /// <param name="wfProcessConfigCursoredEdgeQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigCursoredConnectionQueryBuilder WithEdges(WfProcessConfigCursoredEdgeQueryBuilder wfProcessConfigCursoredEdgeQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Edges must be built with WfProcessConfigCursoredEdgeQueryBuilder, as listed in
            // AllFieldMetadata.
            return WithObjectField("edges", alias: alias, wfProcessConfigCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des edges-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das pageInfo-Feld.
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored page info builder, which differs from the paged one used by the
            // paged connection.
            return WithObjectField("pageInfo", alias: alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des pageInfo-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredConnectionQueryBuilder ExceptPageInfo()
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
        public WfProcessConfigCursoredConnectionQueryBuilder WithItems(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items gives the process configurations without edge wrappers, through
            // IWfProcessConfigQueryBuilder.
            return WithObjectField("items", alias: alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des items-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredConnectionQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }



    }
}
