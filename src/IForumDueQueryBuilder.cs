/*
 * Selects fields of one IForumDue item: the isnForumTheme and dueDep scalars and the forumTheme
 * and department objects. Each field has a With method that passes its name, alias and an
 * include/skip pair to a base helper, and an Except method that drops it by name. Like the
 * IDocOrganizExclude builder, its constructor calls WithTypeName, and it can add a
 * ForumDueQueryBuilder fragment.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Builds a IForumDue query element dynamically. This class should only be used if static, typed query building is not an option.
    /// </summary>
    public class IForumDueQueryBuilder : GraphQlQueryBuilder<IForumDueQueryBuilder>
    {
        /// <summary>
        /// Static and shared by every instance. Only forumTheme and department carry a
        /// QueryBuilderType for their children.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata {Name = "isnForumTheme", IsComplex = true},
            new GraphQlFieldMetadata {Name = "dueDep", IsComplex = false},
            new GraphQlFieldMetadata {Name = "forumTheme", IsComplex = true, QueryBuilderType = typeof(IForumThemeQueryBuilder)},
            new GraphQlFieldMetadata {Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)},
        };

        /// <summary>
        /// Both base arguments are null. WithTypeName then runs once per instance, before any field
        /// is added.
        /// </summary>
        public IForumDueQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override String TypeName => "IForumDue";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A scalar call, so only an alias and directives can be given.
        /// </summary>
        public IForumDueQueryBuilder WithIsnForumTheme(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnForumTheme", alias, new GraphQlDirective[] { include, skip });
        }

        public IForumDueQueryBuilder ExceptIsnForumTheme()
        {
            return ExceptField("isnForumTheme");
        }

        public IForumDueQueryBuilder WithDueDep(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("dueDep", alias, new GraphQlDirective[] { include, skip });
        }

        public IForumDueQueryBuilder ExceptDueDep()
        {
            return ExceptField("dueDep");
        }

        /// <summary>
        /// Fields of the theme are chosen through the IForumThemeQueryBuilder passed in.
        /// </summary>
        public IForumDueQueryBuilder WithForumTheme(IForumThemeQueryBuilder iForumThemeQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("forumTheme", alias, iForumThemeQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumDueQueryBuilder ExceptForumTheme()
        {
            return ExceptField("forumTheme");
        }

        /// <summary>
        /// Fields of the department are chosen through the IDepartmentQueryBuilder passed in.
        /// </summary>
        public IForumDueQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IForumDueQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// Includes a fragment that can be reused in other query builders which select
        /// the query element of type IForumDue.
        /// </summary>
        public IForumDueQueryBuilder WithForumDueFragment(ForumDueQueryBuilder forumDueQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Adds the concrete ForumDueQueryBuilder as a fragment, passing directives but no
            // alias.
            return WithFragment(forumDueQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
