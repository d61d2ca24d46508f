/*
 * Builds field selections for the ArClsControl GraphQL type through paired With and Except
 * methods, one pair for each field in the static metadata table. Every field is requested through
 * WithScalarField with an alias and a two-slot include/skip directive array, and removed through
 * ExceptField by its literal name. None of them takes arguments or a nested builder, and each
 * method returns this builder type so selections can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArClsControlQueryBuilder : GraphQlQueryBuilder<ArClsControlQueryBuilder>
    {
        protected override string TypeName => "ArClsControl";

        /// <summary>
        /// Ten entries, none with a QueryBuilderType; only isnControl, isnClsObject and isDefault
        /// set IsComplex, while the other seven leave it at its default.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata() { Name = "isnControl", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnClsObject", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isDefault", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "clsProp" },
            new GraphQlFieldMetadata() { Name = "srchClsProp" },
            new GraphQlFieldMetadata() { Name = "clsControl" },
            new GraphQlFieldMetadata() { Name = "srchClsControl" },
            new GraphQlFieldMetadata() { Name = "clsControlWeb" },
            new GraphQlFieldMetadata() { Name = "srchClsControlWeb" },
            new GraphQlFieldMetadata() { Name = "note" }
        };

        /// <summary>
        /// Hands back the static array itself, shared by all instances, without copying it.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// A null alias and null directives are still forwarded; the directive array always has
        /// length two, with include first and skip second.
        /// </summary>
        public ArClsControlQueryBuilder WithIsnControl(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnControl", @alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same literal as WithIsnControl and the metadata entry, so all three must change
        /// together if the field is renamed.
        /// </summary>
        public ArClsControlQueryBuilder ExceptIsnControl()
        {
            return ExceptField("isnControl");
        }

        public ArClsControlQueryBuilder WithIsnClsObject(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnClsObject", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptIsnClsObject()
        {
            return ExceptField("isnClsObject");
        }

        public ArClsControlQueryBuilder WithIsDefault(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isDefault", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptIsDefault()
        {
            return ExceptField("isDefault");
        }

        /// <summary>
        /// clsProp and srchClsProp are separate fields with separate method pairs, and each pair
        /// sends only its own field name.
        /// </summary>
        public ArClsControlQueryBuilder WithClsProp(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clsProp", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptClsProp()
        {
            return ExceptField("clsProp");
        }

        public ArClsControlQueryBuilder WithSrchClsProp(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("srchClsProp", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptSrchClsProp()
        {
            return ExceptField("srchClsProp");
        }

        public ArClsControlQueryBuilder WithClsControl(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clsControl", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptClsControl()
        {
            return ExceptField("clsControl");
        }

        public ArClsControlQueryBuilder WithSrchClsControl(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("srchClsControl", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptSrchClsControl()
        {
            return ExceptField("srchClsControl");
        }

        public ArClsControlQueryBuilder WithClsControlWeb(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("clsControlWeb", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptClsControlWeb()
        {
            return ExceptField("clsControlWeb");
        }

        /// <summary>
        /// Same pattern as WithClsControlWeb, but with the srch-prefixed field name.
        /// </summary>
        public ArClsControlQueryBuilder WithSrchClsControlWeb(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("srchClsControlWeb", @alias, new GraphQlDirective[] { include, skip });
        }

        public ArClsControlQueryBuilder ExceptSrchClsControlWeb()
        {
            return ExceptField("srchClsControlWeb");
        }

        /// <summary>
        /// note is the last field in the table and, like the other fields without IsComplex, is
        /// still added with WithScalarField.
        /// </summary>
        public ArClsControlQueryBuilder WithNote(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", @alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removal passes no alias or directives, only the field name.
        /// </summary>
        public ArClsControlQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }
    }
}
