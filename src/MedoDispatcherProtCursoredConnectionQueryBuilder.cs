using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// A connection type for "MedoDispatcherProtCursored" objects.
    /// </summary>
    public class MedoDispatcherProtCursoredConnectionQueryBuilder : GraphQlQueryBuilder<MedoDispatcherProtCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// Schema fields of the cursored dispatcher connection. "pageInfo" uses
        /// CursoredPageInfoQueryBuilder here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "totalCount"},
            new GraphQlFieldMetadata {Name = "any"},
            new GraphQlFieldMetadata {Name = "edges", IsComplex = true, QueryBuilderType = typeof(MedoDispatcherProtCursoredEdgeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
            new GraphQlFieldMetadata {Name = "items", IsComplex = true, QueryBuilderType = typeof(IMedoDispatcherProtQueryBuilder)},
        };

        /// <summary>
        /// No base settings are passed, so the connection starts with no fields selected.
        /// </summary>
        public MedoDispatcherProtCursoredConnectionQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// A connection type for "MedoDispatcherProtCursored" objects.
        /// </summary>
        protected override string TypeName { get { return "MedoDispatcherProtCursoredConnection"; } }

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
        public MedoDispatcherProtCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is added as a scalar.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithTotalCount()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredConnectionQueryBuilder ExceptTotalCount()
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
        public MedoDispatcherProtCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds "any" as a scalar.
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithAny()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredConnectionQueryBuilder ExceptAny()
        {
            // Removes "any".
            return ExceptField("any");
        }

        /// <summary>
        /// Adds an field to to the query that means "a" (very generic).
        /// Check the documentation of `edges` to learn more about its semantic.  
        /// </summary>
        /// <param name="medoDispatcherProtCursoredEdgeQueryBuilder">A query builder for <see cref="MedoDispatcherProtCursoredEdge"/>.</param>
        /// <param name="alias">An optional alias for the returned field</param>
        /// <param name="include">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to true, respectively.</param>
        /// <param name="skip">(Optional) The wrapped field will be queried only if the given argument is null or evaluates to false, respectively.</param>
        public MedoDispatcherProtCursoredConnectionQueryBuilder WithEdges(MedoDispatcherProtCursoredEdgeQueryBuilder medoDispatcherProtCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects the cursored dispatcher edge builder, matching the "edges" metadata entry.
            return WithObjectField("edges", alias, medoDispatcherProtCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithEdges()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredConnectionQueryBuilder ExceptEdges()
        {
            // Removes "edges".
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
        public MedoDispatcherProtCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Must be the cursored page info builder to match this connection's metadata.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "a" (very generic). from the query.
        /// See also `WithPageInfo()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredConnectionQueryBuilder ExceptPageInfo()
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
        public MedoDispatcherProtCursoredConnectionQueryBuilder WithItems(IMedoDispatcherProtQueryBuilder iMedoDispatcherProtQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items share the interface builder type with edges.node.
            return WithObjectField("items", alias, iMedoDispatcherProtQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the field  that means "x" (very generic). from the query.
        /// See also `WithItems()`
        /// </summary>
        /// <returns></returns>
        public MedoDispatcherProtCursoredConnectionQueryBuilder ExceptItems()
        {
            // Removes "items".
            return ExceptField("items");
        }

    }
}
