/*
 * Builds the selection set for the DocSignCursoredConnection GraphQL type through chained With and
 * Except calls. Each call returns the builder typed as this class. Scalar fields go through
 * WithScalarField. Nested fields go through WithObjectField, with a child builder that the caller
 * fills with that field's own selection. Every With method takes an optional alias plus include
 * and skip directives. The static metadata table repeats the same field names, and records the
 * child builder type for each nested one, so the table and the methods must be kept in step.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Extensions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DocSignCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocSignCursoredConnectionQueryBuilder>
	{
		protected override string TypeName
		{
			// The returned string has to match the GraphQL type name exactly, since it is the only
			// place in this class that names the target type.
			get { return "DocSignCursoredConnection"; }
		}

		/// <summary>
		/// One array is shared by every instance. The edges, pageInfo and items entries record the
		/// same builder types their With methods accept.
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
					QueryBuilderType = typeof(DocSignCursoredEdgeQueryBuilder),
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
					QueryBuilderType = typeof(IDocSignQueryBuilder),
			},
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DocSignCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are always packed into a two-slot array, even when both are null;
			// how a null slot is treated is left to the base builder.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			 // Uses the same field-name string as WithTotalCount; the two literals must stay
			 // identical.
			 return ExceptField("totalCount"); 
		}

		public DocSignCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredConnectionQueryBuilder ExceptAny()
		{
			 return ExceptField("any"); 
		}

		public DocSignCursoredConnectionQueryBuilder WithEdges(DocSignCursoredEdgeQueryBuilder docSignCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docSignCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredConnectionQueryBuilder ExceptEdges()
		{
			 return ExceptField("edges"); 
		}

		public DocSignCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			 return ExceptField("pageInfo"); 
		}

		/// <summary>
		/// Takes the same IDocSignQueryBuilder type that the edge's node field uses, so items can
		/// be selected flat here or reached through edges.
		/// </summary>
		public DocSignCursoredConnectionQueryBuilder WithItems(IDocSignQueryBuilder iDocSignQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocSignQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocSignCursoredConnectionQueryBuilder ExceptItems()
		{
			 return ExceptField("items"); 
		}


	}
}
