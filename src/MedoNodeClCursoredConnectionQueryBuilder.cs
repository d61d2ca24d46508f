using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection type for "MedoNodeClCursored" objects.
    /// </summary>
    public class MedoNodeClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MedoNodeClCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema fields of the cursored connection, in schema order. This connection offers both
        /// "edges" and "items": edges wrap each node with its cursor, while items gives the nodes
        /// directly. The cursored connection pairs with CursoredPageInfoQueryBuilder, whereas the
        /// paged variants use PagedPageInfoQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(MedoNodeClCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IMedoNodeClQueryBuilder)},
        };

        /// <summary>
        /// No base settings are passed, so the connection holds no fields until With calls add
        /// them.
        /// </summary>
        public MedoNodeClCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A connection type for "MedoNodeClCursored" objects.
        /// </summary>
        protected override string TypeName { get { return "MedoNodeClCursoredConnection"; } }

        /// <summary>
        /// Returns all fields defined in the schema for this queryBuilder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `totalCount` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoNodeClCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is a plain scalar, so it needs no sub-builder. The include and skip
            // directives are passed through as given, nulls included.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithTotalCount()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes the field by the "totalCount" name used in WithTotalCount.
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `any` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoNodeClCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "any" is added as a scalar with no sub-selection. Its name must stay identical to
            // its entry in AllFieldMetadata.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithAny()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredConnectionQueryBuilder ExceptAny()
        {
            // Removes the "any" field added by WithAny.
            return ExceptField("any");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `edges` to learn more about its semantic.  
        /// </summary>
        /// <param name="medoNodeClCursoredEdgeQueryBuilder">A query builder for <see cref="MedoNodeClCursoredEdge"/>.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoNodeClCursoredConnectionQueryBuilder WithEdges(MedoNodeClCursoredEdgeQueryBuilder medoNodeClCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The edge builder must be the cursored edge type. Its node and cursor selections are
            // nested under "edges".
            return WithObjectField("edges", alias, medoNodeClCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithEdges()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Drops "edges" only; "items" and "pageInfo" are unaffected.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `pageInfo` to learn more about its semantic.  
        /// </summary>
        /// <param name="cursoredPageInfoQueryBuilder">A query builder for <see cref="CursoredPageInfo"/>.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoNodeClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the cursored page info builder, which matches the QueryBuilderType registered
            // for "pageInfo" in this connection.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithPageInfo()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            // Removes "pageInfo" by the name used in WithPageInfo.
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `items` to learn more about its semantic.  
        /// </summary>
        /// <param name="iMedoNodeClQueryBuilder">A query builder for a type implementing the <see cref="IMedoNodeCl"/> interface.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoNodeClCursoredConnectionQueryBuilder WithItems(IMedoNodeClQueryBuilder iMedoNodeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // "items" and edges.node share the same interface builder type, so one selection can
            // serve either field.
            return WithObjectField("items", alias, iMedoNodeClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithItems()`
        /// </summary>
        /// <returns></returns>
        public MedoNodeClCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes only "items"; the edges selection remains.
            return ExceptField("items");
        }

    }
}
