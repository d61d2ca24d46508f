/*
 * Describes the CalendarClCursoredEdge GraphQL type for query building: one scalar, cursor, and
 * two object fields, node and fullTextHit, whose sub-selections come from child builders the
 * caller configures first and passes in. A static metadata table lists the three fields. Each With
 * method hands the same field name to WithScalarField or WithObjectField, and each Except method
 * hands it to ExceptField. Every method returns this builder type, so selections chain, e.g. new
 * CalendarClCursoredEdgeQueryBuilder().WithCursor().WithNode(nodeBuilder).
 */
using QUAVEREL.GraphQlApiManager.Helpers;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	///<inheritdoc/>
	public class CalendarClCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<CalendarClCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Schema type name reported to the base class; it must match the server's type name
		/// exactly, just as the field-name literals below must match its fields.
		/// </summary>
		protected override string TypeName => "CalendarClCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata()
			{
				Name = "cursor",
			},
			new GraphQlFieldMetadata()
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ICalendarClQueryBuilder),
			},
			new GraphQlFieldMetadata()
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder),
			},
		};

		public CalendarClCursoredEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });

		public CalendarClCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");

		public CalendarClCursoredEdgeQueryBuilder WithNode(ICalendarClQueryBuilder iCalendarClQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("node", alias, iCalendarClQueryBuilder, new GraphQlDirective[] { include, skip });

		public CalendarClCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");

		public CalendarClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null) =>
			WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });

		public CalendarClCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");

		/// <inheritdoc />
		public CalendarClCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
