using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a builder class which builds query to read BrirariaObject object from GraphQL API.
    /// </summary>
    public class BrirariaObjectQueryBuilder : GraphQlQueryBuilder<BrirariaObjectQueryBuilder>
    {
        /// <summary>
        /// Gets a GraphQL type name for which this query builder builds query string.
        /// </summary>
        protected override string TypeName => "BrirariaObject";

        /// <summary>
        /// Gets a list of all available fields on BrirariaObject object.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Requests isnBrirariaObjects field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithIsnBrirariaObjects(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The name here must stay identical to the matching entry in AllFieldMetadata below,
            // since the two are kept apart and nothing checks that they agree.
            return WithScalarField("isnBrirariaObjects", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes isnBrirariaObjects field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptIsnBrirariaObjects()
        {
            return ExceptField("isnBrirariaObjects");
        }

        /// <summary>
        /// Requests objectName field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithObjectName(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("objectName", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes objectName field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptObjectName()
        {
            return ExceptField("objectName");
        }

        /// <summary>
        /// Requests objectType field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithObjectType(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("objectType", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes objectType field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptObjectType()
        {
            return ExceptField("objectType");
        }

        /// <summary>
        /// Requests nameIsn field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithNameIsn(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("nameIsn", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes nameIsn field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptNameIsn()
        {
            return ExceptField("nameIsn");
        }

        /// <summary>
        /// Requests nameUpIsn field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithNameUpIsn(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("nameUpIsn", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes nameUpIsn field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptNameUpIsn()
        {
            return ExceptField("nameUpIsn");
        }

        /// <summary>
        /// Requests nameDue field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithNameDue(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("nameDue", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes nameDue field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptNameDue()
        {
            return ExceptField("nameDue");
        }

        /// <summary>
        /// Requests maskTask field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithMaskTask(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Requested as an ordinary scalar, so it comes back however the server encodes it,
            // with no conversion in this builder.
            return WithScalarField("maskTask", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes maskTask field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptMaskTask()
        {
            return ExceptField("maskTask");
        }

        /// <summary>
        /// Requests isList field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithIsList(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("isList", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes isList field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptIsList()
        {
            return ExceptField("isList");
        }

        /// <summary>
        /// Requests isDefault field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithIsDefault(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("isDefault", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes isDefault field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptIsDefault()
        {
            return ExceptField("isDefault");
        }

        /// <summary>
        /// Requests protCod field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithProtCod(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("protCod", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes protCod field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptProtCod()
        {
            return ExceptField("protCod");
        }

        /// <summary>
        /// Requests comments field on BrirariaObject object to be returned starting from current position in query.
        /// </summary>
        public BrirariaObjectQueryBuilder WithComments(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("comments", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        /// <summary>
        /// Excludes comments field on BrirariaObject object from query if it has been earlier included in fluent sense.
        /// </summary>
        public BrirariaObjectQueryBuilder ExceptComments()
        {
            return ExceptField("comments");
        }

        /// <summary>
        /// Creates new query builder instance.
        /// </summary>
        public BrirariaObjectQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The entries follow the order of the With methods above. Only isnBrirariaObjects, isList and
        /// isDefault set IsComplex; the rest keep the default.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "isnBrirariaObjects", IsComplex = true },
            new GraphQlFieldMetadata { Name = "objectName" },
            new GraphQlFieldMetadata { Name = "objectType" },
            new GraphQlFieldMetadata { Name = "nameIsn" },
            new GraphQlFieldMetadata { Name = "nameUpIsn" },
            new GraphQlFieldMetadata { Name = "nameDue" },
            new GraphQlFieldMetadata { Name = "maskTask" },
            new GraphQlFieldMetadata { Name = "isList", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isDefault", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protCod" },
            new GraphQlFieldMetadata { Name = "comments" }
        };
    }
}
