/*
 * Builds the selection for a cursored connection of print forms. totalCount and any are scalars,
 * while edges, pageInfo and items are each filled by their own nested builder. Instances are
 * passed to WithPrintFormsCr on the category builder, and the With and Except calls chain on this
 * same builder object.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrintFormCursoredConnectionQueryBuilder : GraphQlQueryBuilder<PrintFormCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// GraphQL type name for the cursored print-form connection.
		/// </summary>
		protected override string TypeName
		{
		get => "PrintFormCursoredConnection";
		}
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public PrintFormCursoredConnectionQueryBuilder WithTotalCount(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("totalCount",alias, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		/// <summary>
		/// any is selected as a plain scalar, like totalCount, with no arguments.
		/// </summary>
		public PrintFormCursoredConnectionQueryBuilder WithAny(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("any",alias, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		/// <summary>
		/// Each edge pairs a print form with its cursor and full-text hit, as defined by the
		/// cursored edge builder.
		/// </summary>
		public PrintFormCursoredConnectionQueryBuilder WithEdges( PrintFormCursoredEdgeQueryBuilder printFormCursoredEdgeQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("edges",alias, printFormCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		/// <summary>
		/// Takes the cursored page-info builder. The paged connection takes
		/// PagedPageInfoQueryBuilder here instead.
		/// </summary>
		public PrintFormCursoredConnectionQueryBuilder WithPageInfo( CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("pageInfo",alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		/// <summary>
		/// items takes an IPrintFormQueryBuilder directly, with no edge builder in between.
		/// </summary>
		public PrintFormCursoredConnectionQueryBuilder WithItems( IPrintFormQueryBuilder iPrintFormQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("items",alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		/// <summary>
		/// The constructor body is empty and does not call WithTypeName, unlike the interface
		/// builders. Nothing is added at construction.
		/// </summary>
		public PrintFormCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
		/// <summary>
		/// Five entries matching the five With and Except pairs. totalCount and any are plain
		/// scalars, and the three object fields name their nested builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount"},
			new GraphQlFieldMetadata { Name = "any"},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true,  QueryBuilderType = typeof(PrintFormCursoredEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true,  QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true,  QueryBuilderType = typeof(IPrintFormQueryBuilder)}
		};
	}
}
