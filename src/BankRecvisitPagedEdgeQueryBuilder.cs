/*
 * Builds the selection for one edge of a page-numbered bank-record connection. Its fields are
 * cursor, node and fullTextHit. Scalar and object fields are added through the base's
 * WithScalarField and WithObjectField with optional alias and include/skip directives, and removed
 * through ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BankRecvisitPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<BankRecvisitPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Same three field names as the cursored edge. node is typed to IBankRecvisitQueryBuilder
		/// and fullTextHit to FullTextHitQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IBankRecvisitQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		/// <summary>
		/// This string is the only thing separating the paged edge's identity from the cursored
		/// edge.
		/// </summary>
		protected override string TypeName
		{
			get { return "BankRecvisitPagedEdge"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public BankRecvisitPagedEdgeQueryBuilder WithCursor(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// cursor is still offered on paged edges and is added as a scalar with the usual
			// two-slot directive array.
			WithScalarField(
				fieldName: "cursor",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public BankRecvisitPagedEdgeQueryBuilder WithNode(
			IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// node selections come from the caller's IBankRecvisitQueryBuilder instance.
			WithObjectField(
				fieldName: "node",
				alias: alias,
				queryBuilder: iBankRecvisitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public BankRecvisitPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// fullTextHit needs a child builder; the alias, if given, replaces "fullTextHit" as
			// the response key.
			WithObjectField(
				fieldName: "fullTextHit",
				alias: alias,
				queryBuilder: fullTextHitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
