/*
 * Builds the selection for one DepReestrTypePagedEdge: a scalar cursor plus two nested objects,
 * node and fullTextHit. Each nested object is filled by a child builder that the caller supplies.
 * Methods follow the same With/Except pattern as the connection builders and return this builder
 * type for chaining.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;


#nullable enable


#pragma warning disable 162


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepReestrTypePagedEdgeQueryBuilder
	: GraphQlQueryBuilder<DepReestrTypePagedEdgeQueryBuilder>
	{
		protected override string TypeName => "DepReestrTypePagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public DepReestrTypePagedEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		public DepReestrTypePagedEdgeQueryBuilder WithNode(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// node nests an IDepReestrTypeQueryBuilder, the same builder type that the
			// connection's items field uses.
			return WithObjectField("node", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		public DepReestrTypePagedEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The supplied FullTextHitQueryBuilder decides which fullTextHit subfields are
			// requested.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
		}

		public DepReestrTypePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		public DepReestrTypePagedEdgeQueryBuilder() : base(null, null) 
		{
		}

       /// <summary>
       /// There are three entries, one per field this builder can select; only cursor is not
       /// flagged complex.
       /// </summary>
       private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
       {
			new() { Name = "cursor", }, 
			new() { Name = "node", IsComplex = true, QueryBuilderType = typeof(IDepReestrTypeQueryBuilder) }, 
			new() { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }, 
       };
	}
}
#pragma warning restore 162
