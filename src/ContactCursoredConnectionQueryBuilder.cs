/*
 * Builds the selection set for a cursor-paginated connection of contacts. It exposes totalCount
 * and any as scalars, and edges, pageInfo and items as nested fields. Nested fields take a
 * caller-built child builder: ContactCursoredEdgeQueryBuilder for edges,
 * CursoredPageInfoQueryBuilder for pageInfo, and IContactQueryBuilder for items. With methods
 * register a field and return this for chaining, while Except methods delegate removal by name to
 * the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ContactCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<ContactCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Shared, read-only field table for all instances. pageInfo uses the same cursored
		/// page-info builder as the bank-record cursored connection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(ContactCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
		};

		/// <summary>
		/// The contact cursored connection's schema type name as reported to the base.
		/// </summary>
		protected override string TypeName
		{
			get { return "ContactCursoredConnection"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ContactCursoredConnectionQueryBuilder WithTotalCount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// Adds totalCount as a scalar. The include and skip values go into a fresh two-element
			// array on every call.
			WithScalarField(
				fieldName: "totalCount",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public ContactCursoredConnectionQueryBuilder WithAny(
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

		public ContactCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public ContactCursoredConnectionQueryBuilder WithEdges(
			ContactCursoredEdgeQueryBuilder contactCursoredEdgeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// edges subfields are defined by the supplied ContactCursoredEdgeQueryBuilder. An
			// optional alias changes only the response key.
			WithObjectField(
				fieldName: "edges",
				alias: alias,
				queryBuilder: contactCursoredEdgeQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public ContactCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// pageInfo reuses CursoredPageInfoQueryBuilder, so page-info selections work the same
			// way across cursored connections.
			WithObjectField(
				fieldName: "pageInfo",
				alias: alias,
				queryBuilder: cursoredPageInfoQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public ContactCursoredConnectionQueryBuilder WithItems(
			IContactQueryBuilder iContactQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// items selects contacts directly through IContactQueryBuilder, bypassing edges.
			WithObjectField(
				fieldName: "items",
				alias: alias,
				queryBuilder: iContactQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
