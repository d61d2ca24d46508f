using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for one WfProcessConfigCursoredEdge; its fields match the paged edge: cursor,
    /// node and fullTextHit.
    /// </summary>
    public class WfProcessConfigCursoredEdgeQueryBuilder
        : GraphQlQueryBuilder<WfProcessConfigCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Erstellt eine neue Instanz von <see cref="WfProcessConfigCursoredEdgeQueryBuilder"/>.
        /// </summary>
        public WfProcessConfigCursoredEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Name der abzufragenden Typ.
        /// </summary>
        protected override string TypeName => "WfProcessConfigCursoredEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node and fullTextHit carry sub-builder types; cursor is scalar.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "cursor" },
            new GraphQlFieldMetadata() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IWfProcessConfigQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
        };

        /// <summary>
        /// Erstellt ein neues Query-Feld für das cursor-Feld.
        /// </summary>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigCursoredEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is selected as a scalar string field with optional alias and directives.
            return WithScalarField("cursor", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des cursor-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredEdgeQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredEdgeQueryBuilder ExceptCursor()
        {
            return ExceptField("cursor");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das node-Feld.
        /// </summary>
        /// <param name="iWfProcessConfigQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigCursoredEdgeQueryBuilder WithNode(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node sub-selection uses IWfProcessConfigQueryBuilder.
            return WithObjectField("node", alias: alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des node-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredEdgeQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredEdgeQueryBuilder ExceptNode()
        {
            return ExceptField("node");
        }

        /// <summary>
        /// Erstellt ein neues Query-Feld für das fullTextHit-Feld.
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">Subquery für dieses Feld erstellen.</param>
        /// <param name="alias">Optionaler By default -Aliasname der Abfrage.</param>
        /// <param name="include">Only include this field in the response when the condition is <c>true</c>.</param>
        /// <param name="skip">Skip including this field when the condition is <c>true</c>.</param>
        public WfProcessConfigCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit is only part of the query when this method is called with a
            // FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des fullTextHit-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigCursoredEdgeQueryBuilder"/>.</returns>
        public WfProcessConfigCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }



    }
}
