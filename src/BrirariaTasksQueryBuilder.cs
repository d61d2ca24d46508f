using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a builder class which builds query to read BrirariaTasks object from GraphQL API.
    /// </summary>
    public class BrirariaTasksQueryBuilder : GraphQlQueryBuilder<BrirariaTasksQueryBuilder>
    {
        /// <summary>
        /// Gets a GraphQL type name for which this query builder builds query string.
        /// </summary>
        protected override string TypeName => "BrirariaTasks";

        /// <summary>
        /// Gets a list of all available fields on BrirariaTasks object.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Requests isnTask field on BrirariaTasks object to be returned starting from current position in query.
        /// </summary>
        public BrirariaTasksQueryBuilder WithIsnTask(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Each call adds the field at the current position of the fluent chain, so the order
            // of With calls sets the order of fields in the query text.
            return WithScalarField("isnTask", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes isnTask field on BrirariaTasks object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaTasksQueryBuilder ExceptIsnTask()
        {
            return ExceptField("isnTask");
        }

        /// <summary>
        /// Requests taskCode field on BrirariaTasks object to be returned starting from current position in query.
        /// </summary>
        public BrirariaTasksQueryBuilder WithTaskCode(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("taskCode", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes taskCode field on BrirariaTasks object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaTasksQueryBuilder ExceptTaskCode()
        {
            return ExceptField("taskCode");
        }

        /// <summary>
        /// Requests taskName field on BrirariaTasks object to be returned starting from current position in query.
        /// </summary>
        public BrirariaTasksQueryBuilder WithTaskName(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("taskName", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes taskName field on BrirariaTasks object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaTasksQueryBuilder ExceptTaskName()
        {
            return ExceptField("taskName");
        }

        /// <summary>
        /// Requests isActive field on BrirariaTasks object to be returned starting from current position in query.
        /// </summary>
        public BrirariaTasksQueryBuilder WithIsActive(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("isActive", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes isActive field on BrirariaTasks object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaTasksQueryBuilder ExceptIsActive()
        {
            return ExceptField("isActive");
        }

        /// <summary>
        /// Creates new query builder instance.
        /// </summary>
        public BrirariaTasksQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// isnTask and isActive set IsComplex while taskCode and taskName do not; this follows the
        /// same pattern as the other builders, where several scalar fields set the flag.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnTask", IsComplex = true },
            new GraphQlFieldMetadata { Name = "taskCode" },
            new GraphQlFieldMetadata { Name = "taskName" },
            new GraphQlFieldMetadata { Name = "isActive", IsComplex = true }
        };
    }
}
