/*
 * Builds GraphQL selections for the UserSecur type. Two fields are chosen by name through
 * WithScalarField. securityCl and userCl take a nested builder and go through WithObjectField.
 * Each field's Except method passes the name to ExceptField, and every method returns the base
 * result typed as this builder, so calls chain.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class UserSecurQueryBuilder
        : GraphQlQueryBuilder<UserSecurQueryBuilder>
    {
        /// <summary>
        /// One array shared by all instances and returned by AllFields. The two object fields
        /// record the builder interface types used for their sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "securlevel", IsComplex = true },
            new GraphQlFieldMetadata { Name = "securityCl", IsComplex = true, QueryBuilderType = typeof(ISecurityClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        protected override string TypeName => "UserSecur";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public UserSecurQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserSecurQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }
        public UserSecurQueryBuilder WithSecurlevel(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("securlevel", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserSecurQueryBuilder ExceptSecurlevel()
        {
            return ExceptField("securlevel");
        }
        /// <summary>
        /// The caller's security builder defines what is selected inside securityCl. It is passed
        /// with the alias and the include, skip directive array, and no arguments.
        /// </summary>
        public UserSecurQueryBuilder WithSecurityCl(ISecurityClQueryBuilder iSecurityClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("securityCl", alias, iSecurityClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserSecurQueryBuilder ExceptSecurityCl()
        {
            return ExceptField("securityCl");
        }
        public UserSecurQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserSecurQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

    }


}
