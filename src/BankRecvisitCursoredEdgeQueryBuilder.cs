/*
 * Builds the selection for one edge of a cursor-paginated bank-record connection: a scalar cursor,
 * the record itself as node, and a fullTextHit object. Each With method adds one field, with an
 * optional alias and include/skip directives, and returns the instance. Each Except method removes
 * a field by its schema name through the base class.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class BankRecvisitCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<BankRecvisitCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Three entries in total. cursor is the only scalar; node and fullTextHit name the
		/// builders that pick their subfields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IBankRecvisitQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		protected override string TypeName
		{
			get { return "BankRecvisitCursoredEdge"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public BankRecvisitCursoredEdgeQueryBuilder WithCursor(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// cursor is added as a scalar, so it takes no child builder. include occupies the
			// first directive slot and skip the second.
			WithScalarField(
				fieldName: "cursor",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public BankRecvisitCursoredEdgeQueryBuilder WithNode(
			IBankRecvisitQueryBuilder iBankRecvisitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// node is selected through IBankRecvisitQueryBuilder, whose constructor has already
			// called WithTypeName before any field the caller adds.
			WithObjectField(
				fieldName: "node",
				alias: alias,
				queryBuilder: iBankRecvisitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public BankRecvisitCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// fullTextHit subfields come entirely from the supplied FullTextHitQueryBuilder.
			WithObjectField(
				fieldName: "fullTextHit",
				alias: alias,
				queryBuilder: fullTextHitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public BankRecvisitCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
