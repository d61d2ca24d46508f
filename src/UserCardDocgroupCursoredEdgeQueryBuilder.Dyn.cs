/*
 * Builds the selection for one edge of the cursored document-group list: its cursor value, the
 * node through IUserCardDocgroupQueryBuilder, and fullTextHit through FullTextHitQueryBuilder.
 * UserCardDocgroupCursoredConnectionQueryBuilder.WithEdges takes an instance of this builder, and
 * every call here returns it for chaining.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCardDocgroupCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserCardDocgroupCursoredEdgeQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "UserCardDocgroupCursoredEdge"; }
        }

		/// <summary>
		/// Three fields, shared by all instances. Node and fullTextHit carry the builder types used
		/// for their subfields.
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
		/// Cursor is selected as a plain value with a null argument list.
		/// </summary>
		public UserCardDocgroupCursoredEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The node builder is the same IUserCardDocgroupQueryBuilder type used by the connection's
		/// items field.
		/// </summary>
		public UserCardDocgroupCursoredEdgeQueryBuilder WithNode(QUAVEREL.GraphQlApiManager.Schema.IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("node", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// FullTextHit takes its own nested builder and no arguments, only an alias and the two
		/// directive slots.
		/// </summary>
		public UserCardDocgroupCursoredEdgeQueryBuilder WithFullTextHit(QUAVEREL.GraphQlApiManager.Schema.FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public UserCardDocgroupCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// The constructor only passes null for both base arguments and does not call WithTypeName.
		/// </summary>
		public UserCardDocgroupCursoredEdgeQueryBuilder() : base(null,null) { }
    }
}
#nullable restore
