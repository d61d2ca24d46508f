/*
 * Builds GraphQL selections for the DocRcRfStrongFigurantView type. Its two fields each get a With
 * method, which routes the name to WithScalarField, and an Except method, which routes it to
 * ExceptField. All four methods return the base class's result typed as this builder, which allows
 * chaining.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using System.Collections.Generic;

    public class DocRcRfStrongFigurantViewQueryBuilder
        : GraphQlQueryBuilder<DocRcRfStrongFigurantViewQueryBuilder>
    {
        /// <summary>
        /// One array holds the field list for all instances and is returned as AllFields. Renaming
        /// a field here also requires editing the matching literal in its With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
        };

        protected override string TypeName => "DocRcRfStrongFigurantView";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        /// <summary>
        /// The alias and both directives default to null. The directive array keeps include first
        /// and skip second, whether or not either one is supplied.
        /// </summary>
        public DocRcRfStrongFigurantViewQueryBuilder WithIsnDoc(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnDoc", alias, new GraphQlDirective?[] { include, skip });
        }

        public DocRcRfStrongFigurantViewQueryBuilder ExceptIsnDoc()
        {
            return ExceptField("isnDoc");
        }
        public DocRcRfStrongFigurantViewQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });
        }

        public DocRcRfStrongFigurantViewQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

    }


}
