using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection edge for "MedoDispatcherProtCursored" objects.
    /// </summary>
    public class MedoDispatcherProtCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MedoDispatcherProtCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema fields of the cursored dispatcher edge.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IMedoDispatcherProtQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// The edge starts with no fields selected.
        /// </summary>
        public MedoDispatcherProtCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A connection edge for "MedoDispatcherProtCursored" objects.
        /// </summary>
        protected override string TypeName { get { return "MedoDispatcherProtCursoredEdge"; } }

        /// <summary>
        /// Returns all fields defined in the schema for this queryBuilder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `cursor` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "cursor" is added as a scalar.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithCursor()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Removes "cursor".
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `node` to learn more about its semantic.  
        /// </summary>
        /// <param name="iMedoDispatcherProtQueryBuilder">A query builder for a type implementing the <see cref="IMedoDispatcherProt"/> interface.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtCursoredEdgeQueryBuilder WithNode(IMedoDispatcherProtQueryBuilder iMedoDispatcherProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection comes from the supplied interface builder.
            return WithObjectField("node", alias, iMedoDispatcherProtQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithNode()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredEdgeQueryBuilder ExceptNode()
        {
            // Removes "node".
            return ExceptField("node");
        }

        /// <summary>
        /// Adds an field to to the query that includes the APIs fulltext hit ranking information, if applicable.
        /// Check the documentation of `fullTextHit` to learn more about its semantic.  
        /// </summary>
        /// <param name="fullTextHitQueryBuilder">A query builder for <see cref="FullTextHit"/>.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit sub-selection comes from the supplied builder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that includes the APIs fulltext hit ranking information, if applicable. from the query.
        /// See also `WithFullTextHit()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Removes "fullTextHit".
            return ExceptField("fullTextHit");
        }

    }
}
