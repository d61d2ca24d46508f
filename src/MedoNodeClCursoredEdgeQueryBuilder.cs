using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection edge for "MedoNodeClCursored" objects.
    /// </summary>
    public class MedoNodeClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<MedoNodeClCursoredEdgeQueryBuilder>
    {
        /// <summary>
        /// Schema fields of the cursored edge. The field list matches the paged edge; the two
        /// differ only in TypeName.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// The edge starts empty because the base receives no settings.
        /// </summary>
        public MedoNodeClCursoredEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A connection edge for "MedoNodeClCursored" objects.
        /// </summary>
        protected override string TypeName { get { return "MedoNodeClCursoredEdge"; } }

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
        public MedoNodeClCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "cursor" is queried as a scalar. Both directive slots are always passed, even when
            // they are null.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithCursor()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredEdgeQueryBuilder ExceptCursor()
        {
            // Uses the same "cursor" name as WithCursor.
            return ExceptField("cursor");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `node` to learn more about its semantic.  
        /// </summary>
        /// <param name="iMedoNodeClQueryBuilder">A query builder for a type implementing the <see cref="IMedoNodeCl"/> interface.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoNodeClCursoredEdgeQueryBuilder WithNode(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node selection is delegated to the interface builder that is passed in.
            return WithObjectField("node", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithNode()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredEdgeQueryBuilder ExceptNode()
        {
            // Removes "node" from this edge only.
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
        public MedoNodeClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit sub-selection is taken from the given FullTextHitQueryBuilder.
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that includes the APIs fulltext hit ranking information, if applicable. from the query.
        /// See also `WithFullTextHit()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredEdgeQueryBuilder ExceptFullTextHit()
        {
            // Drops "fullTextHit" by name.
            return ExceptField("fullTextHit");
        }

    }
}
