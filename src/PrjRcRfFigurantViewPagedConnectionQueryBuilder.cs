/*
 * Builds the field selection for PrjRcRfFigurantViewPagedConnection. The scalars totalCount and
 * any are added directly. The object fields edges, pageInfo and items take prepared nested
 * builders: PrjRcRfFigurantViewPagedEdgeQueryBuilder, PagedPageInfoQueryBuilder and
 * IPrjRcRfFigurantViewQueryBuilder. The first two types are what separate it from the cursored
 * connection. Each With method returns this builder type so calls chain, and each Except method
 * removes by the same name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class PrjRcRfFigurantViewPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrjRcRfFigurantViewPagedConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "PrjRcRfFigurantViewPagedConnection";
			}
		}

		/// <summary>
		/// One static five-entry array serves all instances; the object entries name the nested
		/// builder type their With method expects.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		/// <summary>
		/// A scalar carries no nested builder, only the name, optional alias and include/skip pair.
		/// </summary>
		public PrjRcRfFigurantViewPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

 		public PrjRcRfFigurantViewPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

 		/// <summary>
 		/// Requires the paged edge builder, so a cursored edge builder does not fit even though
 		/// both select cursor, node and fullTextHit.
 		/// </summary>
 		public PrjRcRfFigurantViewPagedConnectionQueryBuilder WithEdges(PrjRcRfFigurantViewPagedEdgeQueryBuilder prjRcRfFigurantViewPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, prjRcRfFigurantViewPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

 		/// <summary>
 		/// Takes PagedPageInfoQueryBuilder where the cursored connection takes
 		/// CursoredPageInfoQueryBuilder.
 		/// </summary>
 		public PrjRcRfFigurantViewPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

 		/// <summary>
 		/// For example, WithAny().WithItems(new
 		/// IPrjRcRfFigurantViewQueryBuilder().WithIsnLclassif()) selects any and items, with
 		/// WithTypeName already applied inside the items builder.
 		/// </summary>
 		public PrjRcRfFigurantViewPagedConnectionQueryBuilder WithItems(IPrjRcRfFigurantViewQueryBuilder iPrjRcRfFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iPrjRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}


		public PrjRcRfFigurantViewPagedConnectionQueryBuilder () : base(null, null)
		{
		}


		/// <summary>
		/// Metadata about all fields that are known to exist on the server
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount",
			},
			new GraphQlFieldMetadata
			{
				Name = "any",
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
								IsComplex = true,
				QueryBuilderType = typeof(PrjRcRfFigurantViewPagedEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
								IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
								IsComplex = true,
				QueryBuilderType = typeof(IPrjRcRfFigurantViewQueryBuilder),
			},
		};
	}
}
