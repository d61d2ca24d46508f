/*
 * Builds selections for "SevReportPagedEdge", the element type accepted by
 * SevReportPagedConnectionQueryBuilder.WithEdges. cursor is added as a scalar, node takes an
 * ISevReportQueryBuilder and fullTextHit takes a FullTextHitQueryBuilder, matching the cursored
 * edge's fields. A static table of the same three names backs AllFields.
 */
using QUAVEREL.GraphQlApiManager.Interfaces;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class SevReportPagedEdgeQueryBuilder : GraphQlQueryBuilder<SevReportPagedEdgeQueryBuilder>
	{
		protected override string TypeName
		{
			get
			{
				return "SevReportPagedEdge";
			}
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get
			{
				return SevReportPagedEdgeQueryBuilder.AllFieldMetadata;
			}
		}

		/// <summary>
		/// cursor follows the scalar pattern, and ExceptCursor repeats the literal "cursor" for
		/// ExceptField.
		/// </summary>
		public SevReportPagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// node takes a caller-built ISevReportQueryBuilder, so report fields under a paged edge
		/// are chosen the same way as under items.
		/// </summary>
		public SevReportPagedEdgeQueryBuilder WithNode(ISevReportQueryBuilder iSevReportQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("node", alias, iSevReportQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public SevReportPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public SevReportPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Forwards nulls to the base constructor and does nothing else.
		/// </summary>
		public SevReportPagedEdgeQueryBuilder() : base(null, null)
		{
		}

		/// <summary>
		/// Three entries; cursor is the only one without a QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
	}
}
