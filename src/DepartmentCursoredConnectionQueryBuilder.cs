/*
 * Builds the selection set for a DepartmentCursoredConnection GraphQL query through chained With
 * and Except calls. Each With method passes a field name, an optional alias and an include/skip
 * directive pair to the inherited GraphQlQueryBuilder helpers. Object fields also take a child
 * builder that describes the nested selection: DepartmentCursoredEdgeQueryBuilder for edges,
 * CursoredPageInfoQueryBuilder for pageInfo and IDepartmentQueryBuilder for items. A static
 * metadata table lists the same five fields and is exposed through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region fragments

    /// <summary>
    /// The class passes its own type as the generic argument, so the inherited helpers return
    /// DepartmentCursoredConnectionQueryBuilder and each method below can return their result
    /// directly and stay chainable.
    /// </summary>
    public class DepartmentCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DepartmentCursoredConnectionQueryBuilder>
    {
        protected override string TypeName
        {
            // This fixed string is the only text in the class that ties the builder to the
            // DepartmentCursoredConnection schema type.
            get { return "DepartmentCursoredConnection"; }
        }

        /// <summary>
        /// The array is static and readonly, so every instance shares one array. An entry's
        /// QueryBuilderType matches the parameter type of that field's With method, for example
        /// DepartmentCursoredEdgeQueryBuilder for WithEdges.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries carry only a name. For that reason totalCount and any have no
                // child builder, and their With methods take just an alias and directives.
                Name = "totalCount",
             },
            new GraphQlFieldMetadata
            {
                Name = "any",
             },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                QueryBuilderType = typeof(DepartmentCursoredEdgeQueryBuilder),
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
                IsComplex = true,
             },
            new GraphQlFieldMetadata
            {
                Name = "items",
                QueryBuilderType = typeof(IDepartmentQueryBuilder),
                IsComplex = true,
             },
        };

        /// <summary>
        /// The getter returns the shared static array itself, typed as IReadOnlyList, rather than a
        /// copy of it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

        public DepartmentCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and then skip, and either
            // slot is null when the caller omits it. @alias is simply the alias parameter written
            // as a verbatim identifier. For example, WithTotalCount("count") passes "totalCount",
            // "count" and {null, null}.
            return WithScalarField("totalCount", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            // The literal is the same one used in the metadata entry and in WithTotalCount, so
            // renaming the field means changing all three places.
            return ExceptField("totalCount");
        }

        public DepartmentCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", @alias, new GraphQlDirective[]{include, skip});
        }

        public DepartmentCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public DepartmentCursoredConnectionQueryBuilder WithEdges(DepartmentCursoredEdgeQueryBuilder departmentCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller supplies an edge builder that is already set up with the edge fields it
            // wants. That builder then describes the selection nested under edges.
            return WithObjectField("edges", @alias, departmentCursoredEdgeQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public DepartmentCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pageInfo", @alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public DepartmentCursoredConnectionQueryBuilder WithItems(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Items reuse IDepartmentQueryBuilder, the same builder type that the edge's node
            // field takes.
            return WithObjectField("items", @alias, iDepartmentQueryBuilder, new GraphQlDirective[]{include, skip}, null);
        }

        public DepartmentCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }
    }

    
    #endregion

    #region inputs
    

    
    #endregion

}
