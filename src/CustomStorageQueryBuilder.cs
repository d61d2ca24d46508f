/*
 * Describes the CustomStorage schema type as five fields in a static table. Each field has a With
 * method that selects it through WithScalarField and an Except method that drops it by the same
 * name. None of the fields nests another builder or takes arguments.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CustomStorageQueryBuilder : GraphQlQueryBuilder<CustomStorageQueryBuilder>
    {
        protected override string TypeName => "CustomStorage";


        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new()
            {
                // ordernum and ownerKind are flagged IsComplex without a QueryBuilderType, while
                // valueId, value and ownerId set only Name.
                Name = "valueId"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "ordernum"
            },
            new()
            {
                Name = "value"
            },
            new GraphQlFieldMetadata
            {
                IsComplex = true,
                Name = "ownerKind"
            },
            new()
            {
                Name = "ownerId"
            }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        public CustomStorageQueryBuilder WithValueId(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("valueId", alias, new GraphQlDirective[] {include, skip});

        public CustomStorageQueryBuilder ExceptValueId() => ExceptField("valueId");

        /// <summary>
        /// The literal passed on is ordernum, spelled as in the metadata entry; only the method
        /// name is capitalised.
        /// </summary>
        public CustomStorageQueryBuilder WithOrdernum(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("ordernum", alias, new GraphQlDirective[] {include, skip});

        public CustomStorageQueryBuilder ExceptOrdernum() => ExceptField("ordernum");

        public CustomStorageQueryBuilder WithValue(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("value", alias, new GraphQlDirective[] {include, skip});

        public CustomStorageQueryBuilder ExceptValue() => ExceptField("value");

        public CustomStorageQueryBuilder WithOwnerKind(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("ownerKind", alias, new GraphQlDirective[] {include, skip});

        public CustomStorageQueryBuilder ExceptOwnerKind() => ExceptField("ownerKind");

        public CustomStorageQueryBuilder WithOwnerId(string alias = null, IncludeDirective include = null,
            SkipDirective skip = null)
            =>
                WithScalarField("ownerId", alias, new GraphQlDirective[] {include, skip});

        /// <summary>
        /// Removes ownerId by the literal it was added with; the alias and directives given to
        /// WithOwnerId play no part in removal.
        /// </summary>
        public CustomStorageQueryBuilder ExceptOwnerId() => ExceptField("ownerId");
    }
}
