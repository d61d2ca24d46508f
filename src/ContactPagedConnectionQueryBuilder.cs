/*
 * Builds the selection set for a page-numbered connection of contacts. Its field layout matches
 * the cursored contact connection, except that edges takes ContactPagedEdgeQueryBuilder and
 * pageInfo takes PagedPageInfoQueryBuilder. Scalars are added with WithScalarField and nested
 * fields with WithObjectField. Each Except method returns the base's ExceptField result for its
 * field name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ContactPagedConnectionQueryBuilder
		: GraphQlQueryBuilder<ContactPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Each IsComplex entry's builder type must agree with the matching With method's parameter
		/// type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(ContactPagedEdgeQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(PagedPageInfoQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
		};

		/// <summary>
		/// This name is all that distinguishes the paged contact connection from the cursored one
		/// at the base level.
		/// </summary>
		protected override string TypeName
		{
			get { return "ContactPagedConnection"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ContactPagedConnectionQueryBuilder WithTotalCount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// totalCount is a scalar, added with the standard include-then-skip directive array.
			WithScalarField(
				fieldName: "totalCount",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactPagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public ContactPagedConnectionQueryBuilder WithAny(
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

		public ContactPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public ContactPagedConnectionQueryBuilder WithEdges(
			ContactPagedEdgeQueryBuilder contactPagedEdgeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Only a paged contact edge builder is accepted for edges here.
			WithObjectField(
				fieldName: "edges",
				alias: alias,
				queryBuilder: contactPagedEdgeQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public ContactPagedConnectionQueryBuilder WithPageInfo(
			PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// pageInfo uses PagedPageInfoQueryBuilder, matching the bank-record paged connection.
			WithObjectField(
				fieldName: "pageInfo",
				alias: alias,
				queryBuilder: pagedPageInfoQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public ContactPagedConnectionQueryBuilder WithItems(
			IContactQueryBuilder iContactQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// items fetches contacts without edge wrappers, shaped by IContactQueryBuilder.
			WithObjectField(
				fieldName: "items",
				alias: alias,
				queryBuilder: iContactQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
