/*
 * Describes the UserSrchGroup GraphQL type to the generic query builder. It has two scalars,
 * isnUser and isnGroup, selected through WithScalarField, and two object fields, userCl and
 * srchGroup, which take a nested builder and go through WithObjectField. Every method returns
 * UserSrchGroupQueryBuilder so calls chain, and ExceptField removes a field by name only.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #region UserSrchGroupQueryBuilder
    public class UserSrchGroupQueryBuilder : GraphQlQueryBuilder<UserSrchGroupQueryBuilder>
    {
        #region Constructor
		public UserSrchGroupQueryBuilder() : base(null, null) { }
        #endregion

        #region TypeName
        protected override string TypeName { get { return "UserSrchGroup"; } }
        #endregion

        #region AllFieldMetadata
        /// <summary>
        /// This is shared by all instances. Each Name must equal the literal passed by the matching
        /// With and Except methods, and the object entries record the interface types their With
        /// methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
			new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnGroup", IsComplex = true },
			new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "srchGroup", IsComplex = true, QueryBuilderType = typeof(ISrchGroupQueryBuilder) }
        };
        #endregion

        #region AllFields
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        #endregion

		#region FieldBuilders
        /// <summary>
        /// The include and skip directives are always wrapped in a two-element array, even when the
        /// caller supplies neither.
        /// </summary>
        public UserSrchGroupQueryBuilder WithIsnUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("isnUser", alias, new GraphQlDirective[] { include, skip }); }
        public UserSrchGroupQueryBuilder ExceptIsnUser() { return ExceptField("isnUser"); }

        public UserSrchGroupQueryBuilder WithIsnGroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("isnGroup", alias, new GraphQlDirective[] { include, skip }); }
        public UserSrchGroupQueryBuilder ExceptIsnGroup() { return ExceptField("isnGroup"); }

        /// <summary>
        /// User
        /// </summary>
        public UserSrchGroupQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }); }
        /// <summary>
        /// Removal goes by the name "userCl" alone, so any nested selection made through WithUserCl
        /// is dropped along with the field.
        /// </summary>
        public UserSrchGroupQueryBuilder ExceptUserCl() { return ExceptField("userCl"); }

        /// <summary>
        /// Group
        /// </summary>
        public UserSrchGroupQueryBuilder WithSrchGroup(ISrchGroupQueryBuilder iSrchGroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("srchGroup", alias, iSrchGroupQueryBuilder, new GraphQlDirective[] { include, skip }); }
        /// <summary>
        /// The srchGroup field links to ISrchGroupQueryBuilder, the same interface
        /// SrchGroupItemQueryBuilder uses for its own srchGroup field.
        /// </summary>
        public UserSrchGroupQueryBuilder ExceptSrchGroup() { return ExceptField("srchGroup"); }
        #endregion
    }
    #endregion
}
