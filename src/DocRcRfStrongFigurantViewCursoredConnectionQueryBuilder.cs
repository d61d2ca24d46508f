/*
 * Builds the field selection for the GraphQL type DocRcRfStrongFigurantViewCursoredConnection. Its
 * scalars are totalCount and any, and its nested objects are edges, pageInfo and items. Each
 * object method takes a builder already filled with its own fields:
 * DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder for edges,
 * IDocRcRfStrongFigurantViewQueryBuilder for items and CursoredPageInfoQueryBuilder for pageInfo.
 * Only the pageInfo and edge builder types separate it from the paged connection. Every With
 * method returns this builder type, so calls chain, and every Except method passes the matching
 * name to ExceptField.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    	public class DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "DocRcRfStrongFigurantViewCursoredConnection";
			}
		}

		/// <summary>
		/// Hands out the static metadata array that all instances share. The two scalar entries
		/// carry only a name, while the three object entries set IsComplex and the builder type
		/// that a nested selection for them uses.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return AllFieldMetadata;
			}
		}

		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

 		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

 		/// <summary>
 		/// Edges reach the same IDocRcRfStrongFigurantViewQueryBuilder selection as items, through
 		/// the edge's node field, so the same item fields can be asked for either way.
 		/// </summary>
 		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithEdges(DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder docRcRfStrongFigurantViewCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docRcRfStrongFigurantViewCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

 		/// <summary>
 		/// Accepts only CursoredPageInfoQueryBuilder, whereas the paged connection takes
 		/// PagedPageInfoQueryBuilder here.
 		/// </summary>
 		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

 		/// <summary>
 		/// For example, WithTotalCount().WithItems(new
 		/// IDocRcRfStrongFigurantViewQueryBuilder().WithIsnDoc()) selects totalCount and items, and
 		/// the items builder already carries the WithTypeName call from its constructor.
 		/// </summary>
 		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder WithItems(IDocRcRfStrongFigurantViewQueryBuilder iDocRcRfStrongFigurantViewQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocRcRfStrongFigurantViewQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}


		public DocRcRfStrongFigurantViewCursoredConnectionQueryBuilder () : base(null, null)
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
				QueryBuilderType = typeof(DocRcRfStrongFigurantViewCursoredEdgeQueryBuilder),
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
				QueryBuilderType = typeof(IDocRcRfStrongFigurantViewQueryBuilder),
			},
		};
	}
}
