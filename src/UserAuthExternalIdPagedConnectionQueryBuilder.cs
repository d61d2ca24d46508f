/*
 * Builds the selection for the UserAuthExternalIdPagedConnection type. It has the same five fields
 * as the cursored connection: totalCount, any, edges, pageInfo and items. edges takes the paged
 * edge builder and pageInfo takes the paged page-info builder. With methods forward the name,
 * alias and an include/skip pair to the base builder, and Except methods forward only the name.
 * The class has no constructor.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserAuthExternalIdPagedConnectionQueryBuilder
        : GraphQlQueryBuilder<UserAuthExternalIdPagedConnectionQueryBuilder>
    {
        /// <summary>
        /// The literal type name given to the base class. It must stay distinct from the cursored
        /// connection's name because the field list is otherwise alike.
        /// </summary>
        protected override string TypeName => @"UserAuthExternalIdPagedConnection";

        /// <summary>
        /// Shares one static metadata array across all instances rather than building a list per
        /// call.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UserAuthExternalIdPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // totalCount is scalar, so only the alias and the directive pair, both null by
            // default, reach WithScalarField.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder WithEdges(UserAuthExternalIdPagedEdgeQueryBuilder userAuthExternalIdPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Expects UserAuthExternalIdPagedEdgeQueryBuilder, the type named for edges in the
            // metadata below.
            return WithObjectField("edges", alias, userAuthExternalIdPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The one field whose builder type differs from the cursored connection besides edges:
            // here it is PagedPageInfoQueryBuilder.
            return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder WithItems(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items selects IUserAuthExternalIdQueryBuilder fields directly, the same builder type
            // the paged edge's node uses.
            return WithObjectField("items", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdPagedConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        #region Metadata

        /// <summary>
        /// Five entries in method order. The three object fields carry IsComplex and the builder
        /// type their With method accepts.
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
                QueryBuilderType = typeof(UserAuthExternalIdPagedEdgeQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "pageInfo",
                IsComplex = true,
                QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "items",
                IsComplex = true,
                QueryBuilderType = typeof(IUserAuthExternalIdQueryBuilder),
            },
        };

        #endregion //Metadata
    }
}
