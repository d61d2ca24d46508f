/*
 * Builds the selection set for the IRefContextContext type through chained calls, each returning
 * this builder so further calls can follow. A new instance calls WithTypeName before any other
 * method runs. Each With method passes a field name, an optional alias and an include/skip pair to
 * the base class, and the matching Except method passes the same name to ExceptField. The static
 * metadata array describing both fields is shared by every instance.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IRefContextContextQueryBuilder : GraphQlQueryBuilder<IRefContextContextQueryBuilder>
    {
        public IRefContextContextQueryBuilder()
        {
            // Runs inside the constructor, so it has already taken effect on every instance before
            // a caller's first With or Except call.
            WithTypeName();
        }
        protected override string TypeName => "IRefContextContext";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #region Queryable Fields

        public IRefContextContextQueryBuilder WithIsnRefContext(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second; either slot
            // is null when the caller keeps the default.
            return WithScalarField("isnRefContext", alias, new GraphQlDirective[] { include, skip });
        }
        public IRefContextContextQueryBuilder ExceptIsnRefContext()
        {
            return ExceptField("isnRefContext");
        }
        public IRefContextContextQueryBuilder WithRefContext(IRefContextQueryBuilder iRefContextQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The caller supplies the nested builder for refContext; its type matches the
            // QueryBuilderType listed for this field in the metadata below.
            return WithObjectField("refContext", alias, iRefContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        public IRefContextContextQueryBuilder ExceptRefContext()
        {
            return ExceptField("refContext");
        }
        public IRefContextContextQueryBuilder WithRefContextContextFragment(RefContextContextQueryBuilder refContextContextQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Unlike the field methods, this takes no alias; only the fragment builder and the
            // directive pair reach WithFragment.
            return WithFragment(refContextContextQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        #endregion

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "isnRefContext",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "refContext",
                IsComplex = true,
                QueryBuilderType = typeof(IRefContextQueryBuilder)
            },
        };
    }
}
