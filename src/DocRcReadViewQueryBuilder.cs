/*
 * Builds GraphQL selections for the DocRcReadView type through a fluent builder. Each With method
 * hands one field name to the base class's WithScalarField, and each Except method hands it to
 * ExceptField. Every result comes back typed as DocRcReadViewQueryBuilder, so calls can be
 * chained.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class DocRcReadViewQueryBuilder
        : GraphQlQueryBuilder<DocRcReadViewQueryBuilder>
    {
        /// <summary>
        /// One static array is shared by every instance and returned through AllFields. The same
        /// names appear as literals in the methods below, so renaming a field means changing both
        /// places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        protected override string TypeName => "DocRcReadView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// Alias and directives are optional. The directive array always has two slots, include
        /// then skip, and either slot may be null.
        /// </summary>
        public DocRcReadViewQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective?[] { include, skip });
        }

        public DocRcReadViewQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }
        public DocRcReadViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public DocRcReadViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

    }


}
