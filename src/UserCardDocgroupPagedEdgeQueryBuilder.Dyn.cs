/*
 * Builds the selection for one edge of the paged document-group list: its cursor, the node through
 * IUserCardDocgroupQueryBuilder, and fullTextHit through FullTextHitQueryBuilder.
 * UserCardDocgroupPagedConnectionQueryBuilder.WithEdges takes an instance of this builder. The
 * fields match the cursored edge builder, only the type name differs.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCardDocgroupPagedEdgeQueryBuilder : GraphQlQueryBuilder<UserCardDocgroupPagedEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "UserCardDocgroupPagedEdge"; }
        }

		/// <summary>
		/// Three fields, shared by all instances. Node and fullTextHit name the builders used for
		/// their subfields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new()
			{
				Name = "cursor",
			    IsComplex = false,
			},
			new()
			{
				Name = "node",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder),
			},
			new()
			{
				Name = "fullTextHit",
			    IsComplex = true,
			    QueryBuilderType = typeof(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder),
			},
		};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }

		/// <summary>
		/// Cursor is a plain value with a null argument list and the two directive slots.
		/// </summary>
		public UserCardDocgroupPagedEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// Node uses the same group builder type as the connection's items field.
		/// </summary>
		public UserCardDocgroupPagedEdgeQueryBuilder WithNode(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("node", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHit takes a nested FullTextHitQueryBuilder; no arguments are sent.
		/// </summary>
		public UserCardDocgroupPagedEdgeQueryBuilder WithFullTextHit(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupPagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// The constructor passes null for both base arguments and, unlike the IUserCard builder,
		/// does not call WithTypeName.
		/// </summary>
		public UserCardDocgroupPagedEdgeQueryBuilder() : base(null,null) { }
    }
}
#nullable restore
