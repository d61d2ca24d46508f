/*
 * Builds the selection set for the DocWhoCursoredConnection GraphQL type. It has the same five
 * fields as the DocSign cursored connection, but edges take a DocWhoCursoredEdgeQueryBuilder and
 * items take an IDocWhoQueryBuilder. totalCount and any are plain scalars. The other three fields
 * each need a child builder the caller prepares first. Each method returns the builder typed as
 * this class, so selections are added by chaining calls.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocWhoCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocWhoCursoredConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "DocWhoCursoredConnection"; }
		}

		/// <summary>
		/// Shared by every instance. The names must match the literals used by the With and Except
		/// methods below. The pageInfo entry points at CursoredPageInfoQueryBuilder, the same type
		/// WithPageInfo accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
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
					QueryBuilderType = typeof(DocWhoCursoredEdgeQueryBuilder),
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
					QueryBuilderType = typeof(IDocWhoQueryBuilder),
			},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DocWhoCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The directive array always has two slots in the order include, skip, whether or not
			// either argument was supplied.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			 return ExceptField("totalCount"); 
		}

		public DocWhoCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredConnectionQueryBuilder ExceptAny()
		{
			 return ExceptField("any"); 
		}

		/// <summary>
		/// The edge builder passed here describes what each edge returns; it is attached under the
		/// field name edges with the given alias and directives.
		/// </summary>
		public DocWhoCursoredConnectionQueryBuilder WithEdges(DocWhoCursoredEdgeQueryBuilder docWhoCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docWhoCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredConnectionQueryBuilder ExceptEdges()
		{
			 return ExceptField("edges"); 
		}

		public DocWhoCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			 return ExceptField("pageInfo"); 
		}

		/// <summary>
		/// Items and the edge's node both use IDocWhoQueryBuilder, so the same kind of selection
		/// applies whichever path the caller picks.
		/// </summary>
		public DocWhoCursoredConnectionQueryBuilder WithItems(IDocWhoQueryBuilder iDocWhoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocWhoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocWhoCursoredConnectionQueryBuilder ExceptItems()
		{
			 return ExceptField("items"); 
		}


	}
}
