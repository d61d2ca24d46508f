/*
 * Selects fields of the IUserSrchGroup GraphQL type through chained calls. Each With method passes
 * one literal field name, an optional alias and the include and skip directives to an inherited
 * helper. Each Except method passes the same name to ExceptField. The userCl and srchGroup fields,
 * and the fragment, take a child builder that the caller has already configured, so nested parts
 * are built first and then attached here.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IUserSrchGroupQueryBuilder : GraphQlQueryBuilder<IUserSrchGroupQueryBuilder>
    {
        /// <summary>
        /// Every new instance has made the WithTypeName call before the caller adds any field.
        /// </summary>
        public IUserSrchGroupQueryBuilder()
        {
            WithTypeName();
        }

        protected override string TypeName => "IUserSrchGroup";

		/// <summary>
		/// One static array is shared by every instance. The field-name strings here must match
		/// those in the With and Except methods, because each method writes its name out again as a
		/// separate literal.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "isnUser", IsComplex = true},
			new GraphQlFieldMetadata{Name = "isnGroup", IsComplex = true},
			new GraphQlFieldMetadata{Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
			new GraphQlFieldMetadata{Name = "srchGroup", IsComplex = true, QueryBuilderType = typeof(ISrchGroupQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Both directives default to null and are always sent as a two-element array, include
        /// before skip, even when neither is given.
        /// </summary>
        public IUserSrchGroupQueryBuilder WithIsnUser(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip });

        public IUserSrchGroupQueryBuilder ExceptIsnUser()
            => ExceptField("isnUser");

        public IUserSrchGroupQueryBuilder WithIsnGroup(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("isnGroup", alias, new GraphQlDirective?[] { include, skip });

        public IUserSrchGroupQueryBuilder ExceptIsnGroup()
            => ExceptField("isnGroup");

        /// <summary>
        /// The caller supplies the IUserClQueryBuilder and chooses its fields, because this method
        /// creates no child builder of its own.
        /// </summary>
        public IUserSrchGroupQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

        public IUserSrchGroupQueryBuilder ExceptUserCl()
            => ExceptField("userCl");

        public IUserSrchGroupQueryBuilder WithSrchGroup(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("srchGroup", alias, iSrchGroupQueryBuilder, new GraphQlDirective?[] { include, skip });

        public IUserSrchGroupQueryBuilder ExceptSrchGroup()
            => ExceptField("srchGroup");

        /// <summary>
        /// Takes the separate UserSrchGroupQueryBuilder class and no alias, so only the two
        /// directives go along with the fragment.
        /// </summary>
        public IUserSrchGroupQueryBuilder WithUserSrchGroupFragment(UserSrchGroupQueryBuilder userSrchGroupQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithFragment(userSrchGroupQueryBuilder, new GraphQlDirective?[] { include, skip });
    }
}
