/*
 * Builds the field selection for PrjRcRfFigurantViewCursoredConnection. The scalars totalCount and
 * any are added directly. The object fields edges, pageInfo and items take prepared nested
 * builders: PrjRcRfFigurantViewCursoredEdgeQueryBuilder, CursoredPageInfoQueryBuilder and
 * IPrjRcRfFigurantViewQueryBuilder. Its field names match the paged connection, and only the edge
 * and pageInfo builder types differ. Every With method returns this builder type for chaining, and
 * each Except method removes by the same name string.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class PrjRcRfFigurantViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrjRcRfFigurantViewCursoredConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "PrjRcRfFigurantViewCursoredConnection";
			}
		}

		/// <summary>
		/// Shares one static array across instances; object entries record IsComplex and the nested
		/// builder type that matches the parameter of their With method.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

 		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

 		/// <summary>
 		/// Edges lead through node to an IPrjRcRfFigurantViewQueryBuilder, the same type items
 		/// takes, so item fields can be selected on either path.
 		/// </summary>
 		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder WithEdges(PrjRcRfFigurantViewCursoredEdgeQueryBuilder prjRcRfFigurantViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, prjRcRfFigurantViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

 		/// <summary>
 		/// Only CursoredPageInfoQueryBuilder fits here; the paged connection asks for
 		/// PagedPageInfoQueryBuilder.
 		/// </summary>
 		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

 		/// <summary>
 		/// For example, WithTotalCount().WithItems(new
 		/// IPrjRcRfFigurantViewQueryBuilder().WithIsnPrj()) selects totalCount and items, and the
 		/// items builder already carries its constructor's WithTypeName call.
 		/// </summary>
 		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder WithItems(IPrjRcRfFigurantViewQueryBuilder iPrjRcRfFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iPrjRcRfFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}


		public PrjRcRfFigurantViewCursoredConnectionQueryBuilder () : base(null, null)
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
				QueryBuilderType = typeof(PrjRcRfFigurantViewCursoredEdgeQueryBuilder),
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
								IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder),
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
