/*
 * Builds the field selection for the DocTemplatesCursoredConnection type, mirroring the DocDefault
 * cursored connection with IDocTemplates as the item type. totalCount and any are scalars. edges
 * takes a DocTemplatesCursoredEdgeQueryBuilder, pageInfo a CursoredPageInfoQueryBuilder and items
 * an IDocTemplatesQueryBuilder, each added through WithObjectField. Except methods remove a field
 * by passing its name to ExceptField.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DocTemplatesCursoredConnectionQueryBuilder : GraphQlQueryBuilder<DocTemplatesCursoredConnectionQueryBuilder>
	{
		protected override string TypeName => "DocTemplatesCursoredConnection";
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		/// One static table shared by all instances and returned by AllFields. The field name
		/// literals repeat in the With and Except methods, so renaming a field means changing all
		/// three places.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(DocTemplatesCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IDocTemplatesQueryBuilder) },
		};

		/// <summary>
		/// Include and skip are sent as a two-element array in that order, either of them possibly
		/// null, and every With method here follows the same pattern.
		/// </summary>
		public DocTemplatesCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public DocTemplatesCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public DocTemplatesCursoredConnectionQueryBuilder WithEdges(DocTemplatesCursoredEdgeQueryBuilder docTemplatesCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("edges", alias, docTemplatesCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public DocTemplatesCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// items takes the IDocTemplatesQueryBuilder type that the edge builder's node also takes.
		/// That builder calls WithTypeName in its constructor, so a freshly made one already has
		/// that applied before it is passed here.
		/// </summary>
		public DocTemplatesCursoredConnectionQueryBuilder WithItems(IDocTemplatesQueryBuilder iDocTemplatesQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("items", alias, iDocTemplatesQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public DocTemplatesCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}

	}
}

#pragma warning restore CS1591
