using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema

{
    /// <summary>
    /// Query builder for one WfProcessConfigPagedEdge: its cursor, the process configuration node
    /// and an optional full text hit.
    /// </summary>
    public class WfProcessConfigPagedEdgeQueryBuilder
        : GraphQlQueryBuilder<WfProcessConfigPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Erstellt eine neue Instanz von <see cref="WfProcessConfigPagedEdgeQueryBuilder"/>.
        /// </summary>
        public WfProcessConfigPagedEdgeQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Name der abzufragenden Typ.
        /// </summary>
        protected override string TypeName => "WfProcessConfigPagedEdge";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// node and fullTextHit are complex and need a sub-builder; cursor is a plain scalar.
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
        public WfProcessConfigPagedEdgeQueryBuilder WithCursor(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The cursor is requested as a scalar string field with optional alias and directives.
            return WithScalarField("cursor", alias: alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des cursor-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedEdgeQueryBuilder"/>.</returns>
        public WfProcessConfigPagedEdgeQueryBuilder ExceptCursor()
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
        public WfProcessConfigPagedEdgeQueryBuilder WithNode(IWfProcessConfigQueryBuilder iWfProcessConfigQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection reuses IWfProcessConfigQueryBuilder, the same type used for items
            // on the connection.
            return WithObjectField("node", alias: alias, iWfProcessConfigQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des node-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedEdgeQueryBuilder"/>.</returns>
        public WfProcessConfigPagedEdgeQueryBuilder ExceptNode()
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
        public WfProcessConfigPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // fullTextHit takes its own sub-builder; it is selected only when the caller adds it.
            return WithObjectField("fullTextHit", alias: alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Ausschluss des fullTextHit-Feldes von der Abfrage.
        /// </summary>
        /// <returns>Dieses <see cref="WfProcessConfigPagedEdgeQueryBuilder"/>.</returns>
        public WfProcessConfigPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            return ExceptField("fullTextHit");
        }



    }
}
