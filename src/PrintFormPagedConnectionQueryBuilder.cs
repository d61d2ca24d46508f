/*
 * Builds the selection for a paged connection of print forms, with the same five fields as the
 * cursored connection. The difference is that edges use PrintFormPagedEdgeQueryBuilder and
 * pageInfo uses PagedPageInfoQueryBuilder. Instances are passed to WithPrintFormsPg on the
 * category builder, and every With and Except call returns this builder for chaining.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class PrintFormPagedConnectionQueryBuilder : GraphQlQueryBuilder<PrintFormPagedConnectionQueryBuilder>
	{
		protected override string TypeName
		{
		// GraphQL type name for the paged print-form connection.
		get => "PrintFormPagedConnection";
		}
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		public PrintFormPagedConnectionQueryBuilder WithTotalCount(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("totalCount",alias, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}
		/// <summary>
		/// any is a plain scalar alongside totalCount, and neither takes arguments.
		/// </summary>
		public PrintFormPagedConnectionQueryBuilder WithAny(
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithScalarField("any",alias, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}
		/// <summary>
		/// Takes the paged edge builder. Passing a cursored edge builder here does not compile,
		/// because the parameter type is fixed.
		/// </summary>
		public PrintFormPagedConnectionQueryBuilder WithEdges( PrintFormPagedEdgeQueryBuilder printFormPagedEdgeQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("edges",alias, printFormPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}
		/// <summary>
		/// Paged page info has its own builder type, distinct from the cursored one.
		/// </summary>
		public PrintFormPagedConnectionQueryBuilder WithPageInfo( PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("pageInfo",alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}
		/// <summary>
		/// items selects print forms directly through IPrintFormQueryBuilder, without the edge
		/// layer.
		/// </summary>
		public PrintFormPagedConnectionQueryBuilder WithItems( IPrintFormQueryBuilder iPrintFormQueryBuilder,
string alias = null,
	IncludeDirective include = null,
  SkipDirective skip = null
		)
		{
			return WithObjectField("items",alias, iPrintFormQueryBuilder, new GraphQlDirective[] { include, skip });
		}
		public PrintFormPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		/// <summary>
		/// Empty constructor with no WithTypeName call, so nothing is added at construction.
		/// </summary>
		public PrintFormPagedConnectionQueryBuilder() : base(null, null)
		{
		}
		/// <summary>
		/// Five entries, one per With and Except pair. The three object fields name the builder
		/// type their With method accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "totalCount"},
			new GraphQlFieldMetadata { Name = "any"},
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true,  QueryBuilderType = typeof(PrintFormPagedEdgeQueryBuilder)},
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true,  QueryBuilderType = typeof(PagedPageInfoQueryBuilder)},
			new GraphQlFieldMetadata { Name = "items", IsComplex = true,  QueryBuilderType = typeof(IPrintFormQueryBuilder)}
		};
	}
}
