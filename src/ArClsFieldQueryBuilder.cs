/*
 * Builds field selections for the ArClsField GraphQL type. Each of its five fields has a With
 * method that forwards the field name, an optional alias and include/skip directives to
 * WithScalarField, and an Except method that forwards the name to ExceptField. Both return this
 * builder type, so calls chain.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArClsFieldQueryBuilder : GraphQlQueryBuilder<ArClsFieldQueryBuilder>
    {
        protected override string TypeName => "ArClsField";

        /// <summary>
        /// Static table shared by all instances: isnField, isnClsObject and weight set IsComplex,
        /// fieldName and uiName do not, and no entry names a nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "isnField", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnClsObject", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "fieldName" },
            new GraphQlFieldMetadata() { Name = "uiName" },
            new GraphQlFieldMetadata() { Name = "weight", IsComplex = true }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Directives are packed into a two-slot array with include first and skip second, even
        /// when both are null.
        /// </summary>
        public ArClsFieldQueryBuilder WithIsnField(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnField", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsFieldQueryBuilder ExceptIsnField()
        {
            return ExceptField("isnField");
        }

        public ArClsFieldQueryBuilder WithIsnClsObject(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnClsObject", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsFieldQueryBuilder ExceptIsnClsObject()
        {
            return ExceptField("isnClsObject");
        }

        public ArClsFieldQueryBuilder WithFieldName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("fieldName", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsFieldQueryBuilder ExceptFieldName()
        {
            return ExceptField("fieldName");
        }

        public ArClsFieldQueryBuilder WithUiName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("uiName", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsFieldQueryBuilder ExceptUiName()
        {
            return ExceptField("uiName");
        }

        public ArClsFieldQueryBuilder WithWeight(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", @alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Last field pair; its literal must stay in step with the weight metadata entry and
        /// WithWeight.
        /// </summary>
        public ArClsFieldQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }
    }
}
