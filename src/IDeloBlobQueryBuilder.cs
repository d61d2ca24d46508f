/*
 * Builds the selection set for the IDeloBlob type: isnBlob, contents and extension are each added
 * through WithScalarField with an optional alias and optional include and skip directives, and a
 * DeloBlobQueryBuilder can be attached as a fragment. Except methods pass each name to
 * ExceptField, and every call returns the builder for chaining. The constructor calls
 * WithTypeName(null) before any of them, and AllFields returns the static table of the three field
 * names.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IDeloBlobQueryBuilder
	    : GraphQlQueryBuilder<IDeloBlobQueryBuilder>
    {
        public IDeloBlobQueryBuilder()
            : base(null, null)
        {
            // Called once in the constructor after the base one, so every new instance starts with
            // it already applied.
            WithTypeName(null);
        }

        protected override string TypeName => "IDeloBlob";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public IDeloBlobQueryBuilder WithIsnBlob(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null
        )
        {
            return WithScalarField("isnBlob", alias, new GraphQlDirective[]{include, skip});
        }

        public IDeloBlobQueryBuilder ExceptIsnBlob()
        {
            return ExceptField("isnBlob");
        }

        public IDeloBlobQueryBuilder WithContents(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null
        )
        {
            return WithScalarField("contents", alias, new GraphQlDirective[]{include, skip});
        }

        public IDeloBlobQueryBuilder ExceptContents()
        {
            return ExceptField("contents");
        }

        public IDeloBlobQueryBuilder WithExtension(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null
        )
        {
            return WithScalarField("extension", alias, new GraphQlDirective[]{include, skip});
        }

        public IDeloBlobQueryBuilder ExceptExtension()
        {
            return ExceptField("extension");
        }

        public IDeloBlobQueryBuilder WithDeloBlobFragment(
            DeloBlobQueryBuilder deloBlobQueryBuilder,
            IncludeDirective? include = null,
            SkipDirective? skip = null
        )
        {
            // No alias parameter here; the fragment builder and the include and skip slots are all
            // that reach WithFragment.
            return WithFragment(deloBlobQueryBuilder, new GraphQlDirective[]{include, skip});
        }

		/// <summary>
		/// Three entries in the same order as the With methods; the fragment method has no entry.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{
				Name = "isnBlob",
				IsComplex = true,
			},
			new GraphQlFieldMetadata
			{
				Name = "contents",
			},
			new GraphQlFieldMetadata
			{
				Name = "extension",
			},
		};
	}
}
