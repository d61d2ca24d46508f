/*
 * Builds the field selection for the DocDefaultCursoredConnection GraphQL type on the generic base
 * builder. The scalar fields totalCount and any go through WithScalarField. The object fields
 * edges, pageInfo and items go through WithObjectField, each with a child builder that selects the
 * nested fields. Each With method has a matching Except method that passes the same field name to
 * ExceptField.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocDefaultCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocDefaultCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "DocDefaultCursoredConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// Static, so every instance shares one table, and AllFields hands it to the base. The Name
		/// strings are the same literals the With and Except methods pass, and QueryBuilderType
		/// ties each object field to the builder class its With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocDefaultCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocDefaultQueryBuilder) },
		};

		/// <summary>
		/// Include and skip are packed into a two-element array in that order, and either may stay
		/// null when not given. Every With method in this class builds the array the same way.
		/// </summary>
		public DocDefaultCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DocDefaultCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DocDefaultCursoredConnectionQueryBuilder WithEdges(DocDefaultCursoredEdgeQueryBuilder docDefaultCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docDefaultCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public DocDefaultCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items takes the IDocDefaultQueryBuilder type that the cursored edge builder's node field
		/// also takes, so those fields can be selected here directly or under edges.
		/// </summary>
		public DocDefaultCursoredConnectionQueryBuilder WithItems(IDocDefaultQueryBuilder iDocDefaultQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocDefaultQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocDefaultCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}

#pragma warning restore CS1591
