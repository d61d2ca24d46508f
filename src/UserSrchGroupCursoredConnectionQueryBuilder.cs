/*
 * Selects fields of the UserSrchGroupCursoredConnection type, with the same five fields as the
 * SrchGroupItem connections. Here, edges is tied to UserSrchGroupCursoredEdgeQueryBuilder and
 * items to IUserSrchGroupQueryBuilder. totalCount and any are scalars added through
 * WithScalarField. edges, pageInfo and items each need a child builder built first and attached
 * through WithObjectField. Each Except method passes its field name to ExceptField.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// There is no constructor, so no WithTypeName call runs on creation, unlike the
    /// IUserSrchGroupQueryBuilder that this class nests.
    /// </summary>
    public class UserSrchGroupCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserSrchGroupCursoredConnectionQueryBuilder>
    {
		protected override string TypeName => "UserSrchGroupCursoredConnection";

		/// <summary>
		/// items and the edge node both point at IUserSrchGroupQueryBuilder, whose own constructor
		/// makes the WithTypeName call for each child that is created.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "totalCount", IsComplex = false},
			new GraphQlFieldMetadata{Name = "any", IsComplex = false},
			new GraphQlFieldMetadata{Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserSrchGroupCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata{Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata{Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserSrchGroupQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// totalCount and any are the two entries marked IsComplex false, and both are added as
        /// scalars.
        /// </summary>
        public UserSrchGroupCursoredConnectionQueryBuilder WithTotalCount(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupCursoredConnectionQueryBuilder ExceptTotalCount()
            => ExceptField("totalCount");

        public UserSrchGroupCursoredConnectionQueryBuilder WithAny(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupCursoredConnectionQueryBuilder ExceptAny()
            => ExceptField("any");

        /// <summary>
        /// Accepts only UserSrchGroupCursoredEdgeQueryBuilder, because the paged edges belong to a
        /// separate connection builder.
        /// </summary>
        public UserSrchGroupCursoredConnectionQueryBuilder WithEdges(UserSrchGroupCursoredEdgeQueryBuilder userSrchGroupCursoredEdgeQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("edges", alias, userSrchGroupCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupCursoredConnectionQueryBuilder ExceptEdges()
            => ExceptField("edges");

        /// <summary>
        /// pageInfo uses the same CursoredPageInfoQueryBuilder as
        /// SrchGroupItemCursoredConnectionQueryBuilder.
        /// </summary>
        public UserSrchGroupCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });

        public UserSrchGroupCursoredConnectionQueryBuilder ExceptPageInfo()
            => ExceptField("pageInfo");

        /// <summary>
        /// items takes an IUserSrchGroupQueryBuilder, so that builder's fragment method is also
        /// available for the nested selection.
        /// </summary>
        public UserSrchGroupCursoredConnectionQueryBuilder WithItems(IUserSrchGroupQueryBuilder iUserSrchGroupQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("items", alias, iUserSrchGroupQueryBuilder, new GraphQlDirective?[] { include, skip });

        /// <summary>
        /// ExceptItems uses the same literal as WithItems and the metadata entry, so all three must
        /// change together.
        /// </summary>
        public UserSrchGroupCursoredConnectionQueryBuilder ExceptItems()
            => ExceptField("items");
    }
}
