/*
 * Selects fields of the IUserTech GraphQL type with chained calls, one With method and one Except
 * method per field, each passing a literal field name to an inherited helper. Five of the six
 * fields are added through WithScalarField. userCl takes an IUserClQueryBuilder built by the
 * caller and goes through WithObjectField. A fragment method attaches a UserTechQueryBuilder
 * selection under the two optional directives.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IUserTechQueryBuilder : GraphQlQueryBuilder<IUserTechQueryBuilder>
    {
        /// <summary>
        /// The constructor makes the WithTypeName call, so every instance has it before any field
        /// is added.
        /// </summary>
        public IUserTechQueryBuilder()
        {
            WithTypeName();
        }

        protected override string TypeName => "IUserTech";

		/// <summary>
		/// The array is static and shared by all instances. due is the only entry with IsComplex
		/// false, and userCl is the only entry that names a nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[] 
		{
			new GraphQlFieldMetadata{Name = "isnLclassif", IsComplex = true},
			new GraphQlFieldMetadata{Name = "funcNum", IsComplex = true},
			new GraphQlFieldMetadata{Name = "due", IsComplex = false},
			new GraphQlFieldMetadata{Name = "classifId", IsComplex = true},
			new GraphQlFieldMetadata{Name = "allowed", IsComplex = true},
			new GraphQlFieldMetadata{Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Alias, include and skip are all optional. The directives always travel as a two-element
        /// array in include, skip order, with any nulls left in place.
        /// </summary>
        public IUserTechQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

        public IUserTechQueryBuilder ExceptIsnLclassif()
            => ExceptField("isnLclassif");

        public IUserTechQueryBuilder WithFuncNum(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("funcNum", alias, new GraphQlDirective?[] { include, skip });

        public IUserTechQueryBuilder ExceptFuncNum()
            => ExceptField("funcNum");

        /// <summary>
        /// due uses the same scalar path as the other four fields, with the same three optional
        /// arguments.
        /// </summary>
        public IUserTechQueryBuilder WithDue(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });

        public IUserTechQueryBuilder ExceptDue()
            => ExceptField("due");

        public IUserTechQueryBuilder WithClassifId(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("classifId", alias, new GraphQlDirective?[] { include, skip });

        public IUserTechQueryBuilder ExceptClassifId()
            => ExceptField("classifId");

        public IUserTechQueryBuilder WithAllowed(string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithScalarField("allowed", alias, new GraphQlDirective?[] { include, skip });

        public IUserTechQueryBuilder ExceptAllowed()
            => ExceptField("allowed");

        /// <summary>
        /// The child builder type is the same one IUserSrchGroupQueryBuilder takes for its own
        /// userCl field.
        /// </summary>
        public IUserTechQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

        public IUserTechQueryBuilder ExceptUserCl()
            => ExceptField("userCl");

        /// <summary>
        /// There is no alias parameter here, so the fragment carries only the include and skip
        /// directives.
        /// </summary>
        public IUserTechQueryBuilder WithUserTechFragment(UserTechQueryBuilder userTechQueryBuilder, IncludeDirective? include = default, SkipDirective? skip = default)
            => WithFragment(userTechQueryBuilder, new GraphQlDirective?[] { include, skip });
    }
}
