/*
 * Builds the selection set for the IDeloBlobContents type: isnBlob is added through
 * WithScalarField, deloBlob takes a nested IDeloBlobQueryBuilder, and a
 * DeloBlobContentsQueryBuilder can be attached as a fragment. Unlike the connection and edge
 * builders, its constructor also calls WithTypeName(null) right after the base constructor.
 */
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class IDeloBlobContentsQueryBuilder
	    : GraphQlQueryBuilder<IDeloBlobContentsQueryBuilder>
	{
		public IDeloBlobContentsQueryBuilder()
			: base(null, null)
		{
			// Runs at construction, so this call has already been made before any With or Except
			// method is chained.
			WithTypeName(null);
		}

		protected override string TypeName => "IDeloBlobContents";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public IDeloBlobContentsQueryBuilder WithIsnBlob(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			return WithScalarField("isnBlob", alias, new GraphQlDirective[]{include, skip});
		}

		public IDeloBlobContentsQueryBuilder ExceptIsnBlob()
		{
			return ExceptField("isnBlob");
		}

		public IDeloBlobContentsQueryBuilder WithDeloBlob(
			IDeloBlobQueryBuilder iDeloBlobQueryBuilder,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			return WithObjectField("deloBlob", alias, iDeloBlobQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public IDeloBlobContentsQueryBuilder ExceptDeloBlob()
		{
			return ExceptField("deloBlob");
		}

		public IDeloBlobContentsQueryBuilder WithDeloBlobContentsFragment(
			DeloBlobContentsQueryBuilder deloBlobContentsQueryBuilder,
			IncludeDirective? include = null,
			SkipDirective? skip = null
		)
		{
			// Fragments take no alias, so only the nested builder and the two directives are
			// passed.
			return WithFragment(deloBlobContentsQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Lists isnBlob and deloBlob only; the fragment has no entry here.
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
				Name = "deloBlob",
				IsComplex = true,
				QueryBuilderType = typeof(IDeloBlobQueryBuilder),
			},
		};
	}
}
