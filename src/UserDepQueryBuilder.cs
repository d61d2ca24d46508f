/*
 * Builds GraphQL selections for the UserDep type. Six fields are chosen by name through
 * WithScalarField. Two fields, department and userCl, need a caller-supplied nested builder and go
 * through WithObjectField. Each field also has an Except method that passes its name to
 * ExceptField. All methods return the base class's result typed as UserDepQueryBuilder, so a
 * selection is assembled by chaining With and Except calls.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class UserDepQueryBuilder
        : GraphQlQueryBuilder<UserDepQueryBuilder>
    {
        /// <summary>
        /// Static field list shared by every instance and exposed as AllFields. The department and
        /// userCl entries carry the builder interface types used for their sub-selections. All
        /// names here must match the literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "funcNum", IsComplex = true },
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deep", IsComplex = true },
            new GraphQlFieldMetadata { Name = "allowed", IsComplex = true },
            new GraphQlFieldMetadata { Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCl", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        };

        protected override string TypeName => "UserDep";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Scalar accessors take an optional alias and two optional directives. The directives are
        /// packed in the fixed order include, skip, with null for any that are absent.
        /// </summary>
        public UserDepQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }
        public UserDepQueryBuilder WithFuncNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("funcNum", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptFuncNum()
        {
            return ExceptField("funcNum");
        }
        public UserDepQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }
        public UserDepQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }
        public UserDepQueryBuilder WithDeep(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("deep", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptDeep()
        {
            return ExceptField("deep");
        }
        public UserDepQueryBuilder WithAllowed(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("allowed", alias, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptAllowed()
        {
            return ExceptField("allowed");
        }
        /// <summary>
        /// The nested department builder decides the sub-selection and is forwarded unchanged to
        /// WithObjectField. No arguments list is passed, because this field takes only the builder,
        /// alias and directives.
        /// </summary>
        public UserDepQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
        /// <summary>
        /// Same pattern as WithDepartment. The caller's userCl builder is handed to WithObjectField
        /// together with the alias and the two-slot directive array.
        /// </summary>
        public UserDepQueryBuilder WithUserCl(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("userCl", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public UserDepQueryBuilder ExceptUserCl()
        {
            return ExceptField("userCl");
        }

    }


}
