/*
 * Builds GraphQL selections for the UserView type. Three fields are chosen by name through
 * WithScalarField. srchView and userCl need a caller-supplied nested builder and are sent through
 * WithObjectField. Each field has an Except method that passes its name to ExceptField. Every
 * method returns the base class's result typed as UserViewQueryBuilder, so selections are built by
 * chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class UserViewQueryBuilder
        : GraphQlQueryBuilder<UserViewQueryBuilder>
    {
        /// <summary>
        /// Static field list shared by all instances and exposed as AllFields. The entries for
        /// srchView and userCl name the builder interfaces used for their sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnUser", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnView", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "srchView", IsComplex = true, QueryBuilderType = typeof(ISrchViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        protected override string TypeName => "UserView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The alias and directives are optional. include and skip are placed in a two-slot array
        /// in that order, and absent ones stay null.
        /// </summary>
        public UserViewQueryBuilder WithIsnUser(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnUser", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserViewQueryBuilder ExceptIsnUser()
        {
            return ExceptField("isnUser");
        }
        public UserViewQueryBuilder WithIsnView(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnView", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserViewQueryBuilder ExceptIsnView()
        {
            return ExceptField("isnView");
        }
        public UserViewQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserViewQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }
        /// <summary>
        /// The nested search view builder is forwarded unchanged to WithObjectField. This field
        /// takes no arguments list, only the builder, alias and the two directives.
        /// </summary>
        public UserViewQueryBuilder WithSrchView(ISrchViewQueryBuilder iSrchViewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("srchView", alias, iSrchViewQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserViewQueryBuilder ExceptSrchView()
        {
            return ExceptField("srchView");
        }
        public UserViewQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserViewQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

    }


}
