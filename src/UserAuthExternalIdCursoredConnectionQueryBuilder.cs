/*
 * Builds the selection for the UserAuthExternalIdCursoredConnection type. It has two scalar
 * fields, totalCount and any, and three object fields that each take a child builder: edges,
 * pageInfo and items. With methods forward the name, optional alias and an include/skip pair to
 * the base builder, and Except methods forward only the name. There is no constructor, so
 * WithTypeName is not called on creation. Both edges and items reach
 * IUserAuthExternalIdQueryBuilder, edges through the cursored edge builder's node field.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserAuthExternalIdCursoredConnectionQueryBuilder
        : GraphQlQueryBuilder<UserAuthExternalIdCursoredConnectionQueryBuilder>
    {
        /// <summary>
        /// The type name supplied to the base class. Only this literal, and the page-info builder
        /// type, separate this class from the paged connection builder.
        /// </summary>
        protected override string TypeName => @"UserAuthExternalIdCursoredConnection";

        /// <summary>
        /// Returns the shared static metadata array without copying it, so all instances report the
        /// same five entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public UserAuthExternalIdCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Scalar fields need no child builder. Only the alias and the two directives, which
            // default to null, are forwarded.
            return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder ExceptTotalCount()
        {
            return ExceptField("totalCount");
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder ExceptAny()
        {
            return ExceptField("any");
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder WithEdges(UserAuthExternalIdCursoredEdgeQueryBuilder userAuthExternalIdCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The child must be the cursored edge builder. It is the same type that the edges
            // metadata entry names as QueryBuilderType.
            return WithObjectField("edges", alias, userAuthExternalIdCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder ExceptEdges()
        {
            return ExceptField("edges");
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The paged connection builder uses PagedPageInfoQueryBuilder for the field of the
            // same name; this one takes the cursored variant.
            return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder ExceptPageInfo()
        {
            return ExceptField("pageInfo");
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder WithItems(IUserAuthExternalIdQueryBuilder iUserAuthExternalIdQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // items takes the same IUserAuthExternalIdQueryBuilder that an edge's node takes. The
            // item fields can be chosen here directly instead of through edges.
            return WithObjectField("items", alias, iUserAuthExternalIdQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public UserAuthExternalIdCursoredConnectionQueryBuilder ExceptItems()
        {
            return ExceptField("items");
        }

        #region Metadata

        /// <summary>
        /// Five entries in the same order as the method pairs. The three object fields are marked
        /// complex and carry the builder type their With method accepts.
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
                QueryBuilderType = typeof(UserAuthExternalIdCursoredEdgeQueryBuilder),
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
                QueryBuilderType = typeof(IUserAuthExternalIdQueryBuilder),
            },
        };

        #endregion //Metadata
    }
}
