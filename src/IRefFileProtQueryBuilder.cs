/*
 * Builds a selection on the IRefFileProt interface type, whose only listed field is hasReadProt.
 * The constructor calls WithTypeName before returning, so every instance starts with that request.
 * WithRefFileProtFragment adds the selection of a RefFileProtQueryBuilder through WithFragment.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IRefFileProtQueryBuilder
        : GraphQlQueryBuilder<IRefFileProtQueryBuilder>
    {
        public IRefFileProtQueryBuilder()
            : base(null, null)
        {
            // Runs on every construction, before the caller can add or except anything.
            WithTypeName();
        }

        protected override string TypeName
        {
            get { return "IRefFileProt"; }
        }

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata { Name = "hasReadProt", IsComplex = true }
        };

        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        public IRefFileProtQueryBuilder WithHasReadProt(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("hasReadProt", alias, new GraphQlDirective[] { include, skip });
        }

        public IRefFileProtQueryBuilder ExceptHasReadProt()
        {
            return ExceptField("hasReadProt");
        }

        /// <summary>
        /// Takes the concrete RefFileProtQueryBuilder rather than this interface builder and
        /// forwards the directives as a two-entry array, include first.
        /// </summary>
        public IRefFileProtQueryBuilder WithRefFileProtFragment(RefFileProtQueryBuilder refFileProtQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(refFileProtQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
