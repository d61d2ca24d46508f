/*
 * Builds the selection for one edge of a page-numbered contact connection, with cursor, node and
 * fullTextHit fields. Each With method adds a field through the base and returns this. Each Except
 * method removes one field by its schema name.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ContactPagedEdgeQueryBuilder
		: GraphQlQueryBuilder<ContactPagedEdgeQueryBuilder>
	{
		/// <summary>
		/// Same field set as the cursored contact edge; only the enclosing type name differs.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "cursor" },
			new GraphQlFieldMetadata{ Name = "node", IsComplex = true, QueryBuilderType = typeof(IContactQueryBuilder) },
			new GraphQlFieldMetadata{ Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};

		protected override string TypeName
		{
			// The schema type name for a paged contact edge.
			get { return "ContactPagedEdge"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public ContactPagedEdgeQueryBuilder WithCursor(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// cursor is a scalar on paged edges too, so no child builder is needed.
			WithScalarField(
				fieldName: "cursor",
				alias: alias,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public ContactPagedEdgeQueryBuilder WithNode(
			IContactQueryBuilder iContactQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The contact under node is selected by the supplied IContactQueryBuilder.
			WithObjectField(
				fieldName: "node",
				alias: alias,
				queryBuilder: iContactQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public ContactPagedEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// fullTextHit subfields come from the caller's FullTextHitQueryBuilder.
			WithObjectField(
				fieldName: "fullTextHit",
				alias: alias,
				queryBuilder: fullTextHitQueryBuilder,
				directives: new GraphQlDirective[]{ include, skip }
			);
			return this;
		}

		public ContactPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
