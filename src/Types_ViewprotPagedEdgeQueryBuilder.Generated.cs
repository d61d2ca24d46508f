/*
 * Describes one edge of the Viewprot paged connection: the scalar cursor, the IViewprot item as
 * node, and fullTextHit, with each nested field taking its own builder. With methods forward field
 * name, alias and include/skip directives to the base and return this builder. Except methods drop
 * a field by name.
 */
using System;
using System.Collections.Generic;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public partial class ViewprotPagedEdgeQueryBuilder : GraphQlQueryBuilder<ViewprotPagedEdgeQueryBuilder>
	{
		protected override string TypeName => "ViewprotPagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Names here must stay spelled exactly as the literals in the methods below. node uses the
		/// same builder type the connection uses for items.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IViewprotQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};

		public ViewprotPagedEdgeQueryBuilder WithCursor(String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Directives default to null and are passed in a new two-element array, with a
			// trailing null for the base method's last parameter.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public ViewprotPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public ViewprotPagedEdgeQueryBuilder WithNode(IViewprotQueryBuilder iViewprotQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node takes IViewprotQueryBuilder. An IViewprotQueryBuilder starts out having already
			// run WithTypeName in its constructor.
			return WithObjectField("node", alias, iViewprotQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ViewprotPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public ViewprotPagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, String alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public ViewprotPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
	}
}
