/*
 * Selects the two scalar fields of the RefFileNameResult GraphQL type. Each With method passes the
 * field name, alias and include and skip directives to WithScalarField with no arguments, and each
 * Except method removes that field through ExceptField. AllFields exposes the shared static
 * metadata table to the generic base.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    
    public class RefFileNameResultQueryBuilder : GraphQlQueryBuilder<RefFileNameResultQueryBuilder>
    {
        protected override string TypeName => "RefFileNameResult";

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "isnRefFile", IsComplex = true },
new GraphQlFieldMetadata { Name = "refFileTypeName", IsComplex = false },
};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The directive array always has two slots, include then skip, even when both are null.
        /// </summary>
        public RefFileNameResultQueryBuilder WithIsnRefFile(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnRefFile", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RefFileNameResultQueryBuilder ExceptIsnRefFile()
        {
            return ExceptField("isnRefFile");
        }

        public RefFileNameResultQueryBuilder WithRefFileTypeName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("refFileTypeName", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public RefFileNameResultQueryBuilder ExceptRefFileTypeName()
        {
            return ExceptField("refFileTypeName");
        }
    }
}
