/*
 * Builds the selection for one edge of a cursor-paginated contact connection, covering cursor,
 * node and fullTextHit. With methods add a field through the base with optional alias and
 * directives and return this. Except methods remove a field by name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ContactCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<ContactCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// node points to IContactQueryBuilder and fullTextHit to FullTextHitQueryBuilder; cursor
		/// needs no builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		protected override string TypeName
		{
			// The schema type name for a contact cursored edge.
			get { return "ContactCursoredEdge"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ContactCursoredEdgeQueryBuilder WithCursor(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// cursor is requested as a scalar; include and skip fill the directive array in that
			// order.
			WithScalarField(
				fieldName: "cursor",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public ContactCursoredEdgeQueryBuilder WithNode(
			IContactQueryBuilder iContactQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The contact selected under node is shaped entirely by the caller's
			// IContactQueryBuilder.
			WithObjectField(
				fieldName: "node",
				alias: alias,
				queryBuilder: iContactQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public ContactCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// fullTextHit uses the same FullTextHitQueryBuilder type as the bank-record edges.
			WithObjectField(
				fieldName: "fullTextHit",
				alias: alias,
				queryBuilder: fullTextHitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
