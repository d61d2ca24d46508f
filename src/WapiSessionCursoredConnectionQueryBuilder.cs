/*
 * Builds the selection for the WapiSessionCursoredConnection type. It has the same five-field
 * layout as the UserAuthExternalId cursored connection, but edges takes the WapiSession cursored
 * edge builder and items takes IWapiSessionQueryBuilder. With methods forward the name, alias and
 * an include/skip pair to the base builder, and Except methods forward only the name. pageInfo
 * shares CursoredPageInfoQueryBuilder with the other cursored connection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class WapiSessionCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<WapiSessionCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The literal type name handed to the base class for this connection.
        /// </summary>
        protected override string TypeName => @"WapiSessionCursoredConnection";

        /// <summary>
        /// Returns the static metadata array, shared by every instance and not copied.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public WapiSessionCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar field: the alias and the two directives, null by default, are all that are
            // forwarded.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public WapiSessionCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public WapiSessionCursoredConnectionQueryBuilder WithEdges(WapiSessionCursoredEdgeQueryBuilder wapiSessionCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Takes WapiSessionCursoredEdgeQueryBuilder, the type listed for edges in the
            // metadata.
            return WithObjectField("edges", alias, wapiSessionCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public WapiSessionCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The same cursored page-info builder type that
            // UserAuthExternalIdCursoredConnectionQueryBuilder accepts.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public WapiSessionCursoredConnectionQueryBuilder WithItems(IWapiSessionQueryBuilder iWapiSessionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes IWapiSessionQueryBuilder, the same builder that the cursored edge's node
            // takes.
            return WithObjectField("items", alias, iWapiSessionQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public WapiSessionCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        #region Metadata

        /// <summary>
        /// Five entries in method order. Complex entries name the builder type their With method
        /// expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "totalCount",
            },
            new GraphQlFieldMetadata
            {
                Name = "any",
            },
            new GraphQlFieldMetadata
            {
                Name = "edges",
                IsComplex = true,
                QueryBuilderType = typeof(WapiSessionCursoredEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IWapiSessionQueryBuilder),
            },
        };

        #endregion //Metadata
    }
}
