/*
 * Builds the selection set for a cursor-paginated connection of bank records. It offers two scalar
 * fields (totalCount, any) and three nested object fields (edges, pageInfo, items). Each With
 * method registers one field on the generic base builder and returns the same instance, so calls
 * can be chained. Each Except method passes a field name to the base class's exclusion logic.
 * Nested fields need a separately built child builder; edges in particular takes the cursored edge
 * builder rather than the paged one.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BankRecvisitCursoredConnectionQueryBuilder
		: GraphQlQueryBuilder<BankRecvisitCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// The static table is shared by every instance, and its names must match the schema
		/// spelling exactly. Entries marked IsComplex name the builder class that selects their
		/// subfields, so edges maps to BankRecvisitCursoredEdgeQueryBuilder and pageInfo to
		/// CursoredPageInfoQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "totalCount" },
			new GraphQlFieldMetadata{ Name = "any" },
			new GraphQlFieldMetadata{ Name = "edges", IsComplex = true, QueryBuilderType = typeof(BankRecvisitCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "items", IsComplex = true, QueryBuilderType = typeof(IBankRecvisitQueryBuilder) },
		};

		/// <summary>
		/// The schema type name reported to the base builder. The paged variant of this class
		/// differs only here and in its edge and page-info builder types.
		/// </summary>
		protected override string TypeName
		{
			get { return "BankRecvisitCursoredConnection"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public BankRecvisitCursoredConnectionQueryBuilder WithTotalCount(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The directive array always has two slots, include first and skip second. Either slot
			// is null when the caller passes nothing, and how null slots are handled is left to
			// the base class.
			WithScalarField(
				fieldName: "totalCount",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		/// <summary>
		/// Returns whatever ExceptField yields rather than this, so chaining relies on the base
		/// returning the builder.
		/// </summary>
		public BankRecvisitCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		public BankRecvisitCursoredConnectionQueryBuilder WithAny(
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

		public BankRecvisitCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		public BankRecvisitCursoredConnectionQueryBuilder WithEdges(
			BankRecvisitCursoredEdgeQueryBuilder bankRecvisitCursoredEdgeQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The subfields under edges come from the supplied edge builder, not from this class.
			// An alias renames the key in the response, while the schema field stays "edges".
			WithObjectField(
				fieldName: "edges",
				alias: alias,
				queryBuilder: bankRecvisitCursoredEdgeQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		public BankRecvisitCursoredConnectionQueryBuilder WithPageInfo(
			CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			WithObjectField(
				fieldName: "pageInfo",
				alias: alias,
				queryBuilder: cursoredPageInfoQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		public BankRecvisitCursoredConnectionQueryBuilder WithItems(
			IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// items skips the edge wrapper and selects records directly through
			// IBankRecvisitQueryBuilder, the same builder type used by the edge's node field.
			WithObjectField(
				fieldName: "items",
				alias: alias,
				queryBuilder: iBankRecvisitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
	}
}
