using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a builder class which builds query to read BrirariaDbRegistration object from GraphQL API.
    /// </summary>
    public class BrirariaDbRegistrationQueryBuilder : GraphQlQueryBuilder<BrirariaDbRegistrationQueryBuilder>
    {
        /// <summary>
        /// Gets a GraphQL type name for which this query builder builds query string.
        /// </summary>
        protected override string TypeName => "BrirariaDbRegistration";

        /// <summary>
        /// Gets a list of all available fields on BrirariaDbRegistration object.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Requests type field on BrirariaDbRegistration object to be returned starting from current position in query.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder WithType(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Like every scalar method in this class, it passes no field arguments; only the alias
            // and the two directives vary.
            return WithScalarField("type", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes type field on BrirariaDbRegistration object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder ExceptType()
        {
            return ExceptField("type");
        }

        /// <summary>
        /// Requests name field on BrirariaDbRegistration object to be returned starting from current position in query.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder WithName(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("name", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes name field on BrirariaDbRegistration object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        /// <summary>
        /// Requests app field on BrirariaDbRegistration object to be returned starting from current position in query.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder WithApp(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("app", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes app field on BrirariaDbRegistration object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder ExceptApp()
        {
            return ExceptField("app");
        }

        /// <summary>
        /// Requests status field on BrirariaDbRegistration object to be returned starting from current position in query.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder WithStatus(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes status field on BrirariaDbRegistration object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// Creates new query builder instance.
        /// </summary>
        public BrirariaDbRegistrationQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// None of the four entries sets IsComplex, unlike most of the other builders in this
        /// namespace, so all four fields here keep the metadata defaults.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "type" },
            new GraphQlFieldMetadata { Name = "name" },
            new GraphQlFieldMetadata { Name = "app" },
            new GraphQlFieldMetadata { Name = "status" }
        };
    }
}
