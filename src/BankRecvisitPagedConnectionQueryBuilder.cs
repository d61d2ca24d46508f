/*
 * Builds the selection set for a page-numbered connection of bank records. It mirrors the cursored
 * connection field for field, but edges uses BankRecvisitPagedEdgeQueryBuilder and pageInfo uses
 * PagedPageInfoQueryBuilder. Scalar fields go through WithScalarField and nested ones through
 * WithObjectField with a caller-built child builder. Every With method returns this for chaining,
 * and every Except method returns the base's ExceptField result for the same field name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BankRecvisitPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<BankRecvisitPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The builder types listed here must match the parameter types of WithEdges and
		/// WithPageInfo below. If they drift apart, the metadata describes a different nested shape
		/// than the methods accept.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(BankRecvisitPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IBankRecvisitQueryBuilder) },
		};

		/// <summary>
		/// Identifies this builder to the base as the paged connection type, distinct from
		/// "BankRecvisitCursoredConnection".
		/// </summary>
		protected override string TypeName
		{
			get { return "BankRecvisitPagedConnection"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public BankRecvisitPagedConnectionQueryBuilder WithTotalCount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// totalCount is a plain scalar. Leaving both directives null still builds the two-slot
			// array, with null in each slot.
			WithScalarField(
				fieldName: "totalCount",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public BankRecvisitPagedConnectionQueryBuilder WithAny(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			WithScalarField(
				fieldName: "any",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public BankRecvisitPagedConnectionQueryBuilder WithEdges(
			BankRecvisitPagedEdgeQueryBuilder bankRecvisitPagedEdgeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Takes the paged edge builder; the type system blocks passing a cursored edge builder
			// here.
			WithObjectField(
				fieldName: "edges",
				alias: alias,
				queryBuilder: bankRecvisitPagedEdgeQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public BankRecvisitPagedConnectionQueryBuilder WithPageInfo(
			PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The page-info shape for this connection comes from PagedPageInfoQueryBuilder, not
			// the cursored one.
			WithObjectField(
				fieldName: "pageInfo",
				alias: alias,
				queryBuilder: pagedPageInfoQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public BankRecvisitPagedConnectionQueryBuilder WithItems(
			IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// items returns records without edge data, selected by the caller's
			// IBankRecvisitQueryBuilder.
			WithObjectField(
				fieldName: "items",
				alias: alias,
				queryBuilder: iBankRecvisitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
