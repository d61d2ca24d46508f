using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection type for "MedoDispatcherProtPaged" objects.
    /// </summary>
    public class MedoDispatcherProtPagedConnectionQueryBuilder : GraphQlQueryBuilder<MedoDispatcherProtPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema fields of the paged connection. It differs from the cursored connection in its
        /// edge type and in using PagedPageInfoQueryBuilder for "pageInfo".
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(MedoDispatcherProtPagedEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IMedoDispatcherProtQueryBuilder)},
        };

        /// <summary>
        /// No base settings are passed, so the connection starts with no fields selected.
        /// </summary>
        public MedoDispatcherProtPagedConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A connection type for "MedoDispatcherProtPaged" objects.
        /// </summary>
        protected override string TypeName { get { return "MedoDispatcherProtPagedConnection"; } }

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
        public MedoDispatcherProtPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is added as a scalar with pass-through directives.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithTotalCount()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtPagedConnectionQueryBuilder ExceptTotalCount()
        {
            // Removes "totalCount".
            return ExceptField("totalCount");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `any` to learn more about its semantic.  
        /// </summary>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "any" as a scalar.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithAny()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtPagedConnectionQueryBuilder ExceptAny()
        {
            // Removes "any".
            return ExceptField("any");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `edges` to learn more about its semantic.  
        /// </summary>
        /// <param name="medoDispatcherProtPagedEdgeQueryBuilder">A query builder for <see cref="MedoDispatcherProtPagedEdge"/>.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtPagedConnectionQueryBuilder WithEdges(MedoDispatcherProtPagedEdgeQueryBuilder medoDispatcherProtPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects the paged edge builder, matching the "edges" entry in AllFieldMetadata.
            return WithObjectField("edges", alias, medoDispatcherProtPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithEdges()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtPagedConnectionQueryBuilder ExceptEdges()
        {
            // Removes "edges"; "items" is unaffected.
            return ExceptField("edges");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `pageInfo` to learn more about its semantic.  
        /// </summary>
        /// <param name="pagedPageInfoQueryBuilder">A query builder for <see cref="PagedPageInfo"/>.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes the paged page info builder, not the cursored one, to match this connection's
            // metadata.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithPageInfo()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtPagedConnectionQueryBuilder ExceptPageInfo()
        {
            // Removes "pageInfo".
            return ExceptField("pageInfo");
        }

        /// <summary>
        /// Adds an field to to the query that means "x" (very generic).
        /// Check the documentation of `items` to learn more about its semantic.  
        /// </summary>
        /// <param name="iMedoDispatcherProtQueryBuilder">A query builder for a type implementing the <see cref="IMedoDispatcherProt"/> interface.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtPagedConnectionQueryBuilder WithItems(IMedoDispatcherProtQueryBuilder iMedoDispatcherProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items use the same interface builder as edges.node.
            return WithObjectField("items", alias, iMedoDispatcherProtQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithItems()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtPagedConnectionQueryBuilder ExceptItems()
        {
            // Removes "items".
            return ExceptField("items");
        }

    }
}
