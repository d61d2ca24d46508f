using System;
using System.Collections.Generic;
using System.Linq;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// An auto generated class containing GraphQL fields and their metadata
    /// used for building GraphQL queries.
    /// </summary>
    public class IBrirariaObjectQueryBuilder
        : GraphQlQueryBuilder<IBrirariaObjectQueryBuilder>
    {
        /// <summary>
        /// Metadata for every field of IBrirariaObject. The Name strings must match the schema
        /// field names exactly, because the With and Except methods below pass the same literals.
        /// IsComplex marks a field that needs a sub-selection; these entries carry no
        /// QueryBuilderType, so no nested builder type is tied to them. The array is static and
        /// shared by every instance, so it must never be modified at runtime.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
            new GraphQlFieldMetadata[]
            {
                new GraphQlFieldMetadata { Name = "isnBrirariaObjects", IsComplex = true },
                new GraphQlFieldMetadata { Name = "objectName", IsComplex = false },
                new GraphQlFieldMetadata { Name = "objectType", IsComplex = false },
                new GraphQlFieldMetadata { Name = "nameIsn", IsComplex = false },
                new GraphQlFieldMetadata { Name = "nameUpIsn", IsComplex = false },
                new GraphQlFieldMetadata { Name = "nameDue", IsComplex = false },
                new GraphQlFieldMetadata { Name = "maskTask", IsComplex = false },
                new GraphQlFieldMetadata { Name = "isList", IsComplex = true },
                new GraphQlFieldMetadata { Name = "isDefault", IsComplex = true },
                new GraphQlFieldMetadata { Name = "protCod", IsComplex = false },
                new GraphQlFieldMetadata { Name = "comments", IsComplex = false },
            };

        /// <inheritdoc />
        public IBrirariaObjectQueryBuilder()
            : base(null, null)
        {
            // Runs on every new instance, so each query for this interface type requests the type
            // name field from the start. An empty directive array is passed rather than null, so
            // no include or skip condition is attached to it. A caller who removes it later loses
            // the means to tell concrete types apart in the result.
            WithTypeName(directives: Array.Empty<GraphQlDirective>());
        }

        /// <inheritdoc />
        protected override string TypeName => "IBrirariaObject";

        /// <inheritdoc />
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>Adds the query field 'isnBrirariaObjects' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithIsnBrirariaObjects(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnBrirariaObjects", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithIsnBrirariaObjects(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptIsnBrirariaObjects() => ExceptField("isnBrirariaObjects");

        /// <summary>Adds the query field 'objectName' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithObjectName(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("objectName", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithObjectName(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptObjectName() => ExceptField("objectName");

        /// <summary>Adds the query field 'objectType' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithObjectType(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("objectType", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithObjectType(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptObjectType() => ExceptField("objectType");

        /// <summary>Adds the query field 'nameIsn' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithNameIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("nameIsn", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithNameIsn(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptNameIsn() => ExceptField("nameIsn");

        /// <summary>Adds the query field 'nameUpIsn' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithNameUpIsn(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("nameUpIsn", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithNameUpIsn(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptNameUpIsn() => ExceptField("nameUpIsn");

        /// <summary>Adds the query field 'nameDue' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithNameDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("nameDue", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithNameDue(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptNameDue() => ExceptField("nameDue");

        /// <summary>Adds the query field 'maskTask' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithMaskTask(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("maskTask", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithMaskTask(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptMaskTask() => ExceptField("maskTask");

        /// <summary>Adds the query field 'isList' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithIsList(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isList", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithIsList(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptIsList() => ExceptField("isList");

        /// <summary>Adds the query field 'isDefault' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithIsDefault(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isDefault", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithIsDefault(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptIsDefault() => ExceptField("isDefault");

        /// <summary>Adds the query field 'protCod' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithProtCod(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("protCod", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithProtCod(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptProtCod() => ExceptField("protCod");

        /// <summary>Adds the query field 'comments' to the GraphQL query or subscription.</summary>
        /// <param name="alias">Optional alias for the returned field.</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithComments(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("comments", alias, new GraphQlDirective[] { include, skip });

        /// <summary>Removes the query field <see cref="WithComments(string, IncludeDirective, SkipDirective)" /> from the query builder.</summary>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder ExceptComments() => ExceptField("comments");

        /// <summary>Embeds the fragment 'BrirariaObjectFragment' in the query, defined by the given query builder.</summary>
        /// <param name="brirariaObjectQueryBuilder">Query builder for the fragment BrirariaObjectFragment</param>
        /// <param name="include">@include query directive.</param>
        /// <param name="skip">@skip query directive.</param>
        /// <returns>The query builder.</returns>
        public IBrirariaObjectQueryBuilder WithBrirariaObjectFragment(BrirariaObjectQueryBuilder brirariaObjectQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(brirariaObjectQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
