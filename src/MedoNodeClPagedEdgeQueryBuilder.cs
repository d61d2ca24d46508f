using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection edge for "MedoNodeClPaged" objects.
    /// </summary>
    public class MedoNodeClPagedEdgeQueryBuilder : GraphQlQueryBuilder<MedoNodeClPagedEdgeQueryBuilder>
    {
        /// <summary>
        /// Every field the schema defines for this edge type. The Name strings must match the names
        /// passed to WithScalarField, WithObjectField and ExceptField below, because fields are
        /// added and removed by name. Entries with IsComplex set name in QueryBuilderType the
        /// builder that supplies their sub-selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "cursor"},
            new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder)},
            new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)},
        };

        /// <summary>
        /// Both base arguments are null, so this builder starts without the extra settings the base
        /// constructor accepts. Fields are chosen only through the With and Except calls.
        /// </summary>
        public MedoNodeClPagedEdgeQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A connection edge for "MedoNodeClPaged" objects.
        /// </summary>
        protected override string TypeName { get { return "MedoNodeClPagedEdge"; } }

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
        public MedoNodeClPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Both directives go in one array even when either is null, so the base class receives
            // the same shape on every call. A null entry leaves the field unconditional for that
            // directive.
            return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithCursor()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClPagedEdgeQueryBuilder ExceptCursor()
        {
            // Removes the field by the same "cursor" name used to add it. If the two strings
            // drifted apart, this call would no longer remove the field that WithCursor added.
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
        public MedoNodeClPagedEdgeQueryBuilder WithNode(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The node sub-selection comes entirely from the supplied interface builder. Its
            // fields, and any fragments added to it, are what get queried under "node".
            return WithObjectField("node", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithNode()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClPagedEdgeQueryBuilder ExceptNode()
        {
            // Uses the "node" name that WithNode registers, so only that field is dropped from
            // this builder.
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
        public MedoNodeClPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The fullTextHit sub-selection comes from the passed FullTextHitQueryBuilder. An
            // alias renames only the field in the response; the schema name stays "fullTextHit".
            return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that includes the APIs fulltext hit ranking information, if applicable. from the query.
        /// See also `WithFullTextHit()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClPagedEdgeQueryBuilder ExceptFullTextHit()
        {
            // Drops only the "fullTextHit" field; any other fields chosen on this edge stay in
            // place.
            return ExceptField("fullTextHit");
        }

    }
}
