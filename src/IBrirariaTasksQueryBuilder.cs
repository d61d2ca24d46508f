using System;
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class IBrirariaTasksQueryBuilder
        : GraphQlQueryBuilder<IBrirariaTasksQueryBuilder>
    {
        /// <summary>
        /// Metadata for IBrirariaTasks. isnTask and isActive are flagged IsComplex with no nested
        /// builder type, and their With methods add them through WithScalarField. The names must
        /// match the literals used by the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "isnTask", IsComplex = true },
                new GraphQlFieldMetadata { Name = "taskCode", IsComplex = false },
                new GraphQlFieldMetadata { Name = "taskName", IsComplex = false },
                new GraphQlFieldMetadata { Name = "isActive", IsComplex = true },
            };

        /// <inheritdoc />
        public IBrirariaTasksQueryBuilder()
            : base(null, null)
        {
            // Added in the constructor so every task query asks for the type name, which allows
            // the concrete type behind the interface to be identified. The empty array means the
            // field is added with no directives.
            WithTypeName(directives: Array.Empty<GraphQlDirective>());
        }

        /// <inheritdoc />
        protected override string TypeName => "IBrirariaTasks";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'isnTask' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder WithIsnTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnTask", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithIsnTask(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder ExceptIsnTask() => ExceptField("isnTask");

        /// <summary>Adds the query field 'taskCode' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder WithTaskCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("taskCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithTaskCode(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder ExceptTaskCode() => ExceptField("taskCode");

        /// <summary>Adds the query field 'taskName' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder WithTaskName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("taskName", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithTaskName(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder ExceptTaskName() => ExceptField("taskName");

        /// <summary>Adds the query field 'isActive' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder WithIsActive(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isActive", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithIsActive(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder ExceptIsActive() => ExceptField("isActive");

        /// <summary>Embeds the fragment 'BrirariaTasksFragment' in the query, defined by the given query builder.</summary>
        /// <param name="brirariaTasksQueryBuilder">Query builder for the fragment BrirariaTasksFragment</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaTasksQueryBuilder WithBrirariaTasksFragment(BrirariaTasksQueryBuilder brirariaTasksQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(brirariaTasksQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
