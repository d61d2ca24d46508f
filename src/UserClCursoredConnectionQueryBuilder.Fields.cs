/*
 * Builds selections for the UserClCursoredConnection type. totalCount and any are requested as
 * scalars, edges and pageInfo take their own nested builders, and items takes an
 * IUserClQueryBuilder directly, without the edge layer. Unlike the I-prefixed builders, its
 * constructor does not call WithTypeName, and it has no fragment method. The metadata array
 * mirrors the five field methods.
 */
using System;
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#pragma warning disable CS0618 // ignore [Obsolete] fields
	public class UserClCursoredConnectionQueryBuilder : GraphQlQueryBuilder<UserClCursoredConnectionQueryBuilder>
	{
		public UserClCursoredConnectionQueryBuilder() : base(null, null)
		{
		}
		
		protected override string TypeName => "UserClCursoredConnection";
		
		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		#region totalCount
		/// <summary>
		/// totalCount carries no IsComplex flag in the metadata, matching its use here as a plain
		/// scalar; any is handled the same way.
		/// </summary>
		public UserClCursoredConnectionQueryBuilder WithTotalCount(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("totalCount", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public UserClCursoredConnectionQueryBuilder ExceptTotalCount() => ExceptField("totalCount");
		#endregion
		
		#region any
		public UserClCursoredConnectionQueryBuilder WithAny(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("any", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public UserClCursoredConnectionQueryBuilder ExceptAny() => ExceptField("any");
		#endregion
		
		#region edges
		/// <summary>
		/// Edges are selected through a UserClCursoredEdgeQueryBuilder, whose node field holds the
		/// user selection next to each edge's cursor.
		/// </summary>
		public UserClCursoredConnectionQueryBuilder WithEdges(UserClCursoredEdgeQueryBuilder userClCursoredEdgeQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("edges", alias, userClCursoredEdgeQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public UserClCursoredConnectionQueryBuilder ExceptEdges() => ExceptField("edges");
		#endregion
		#region pageInfo
		/// <summary>
		/// pageInfo uses CursoredPageInfoQueryBuilder, a builder type that carries no user-specific
		/// name.
		/// </summary>
		public UserClCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public UserClCursoredConnectionQueryBuilder ExceptPageInfo() => ExceptField("pageInfo");
		#endregion
		#region items
		/// <summary>
		/// items reaches the same IUserClQueryBuilder type that edges reaches through node, but
		/// skips the per-edge wrapper.
		/// </summary>
		public UserClCursoredConnectionQueryBuilder WithItems(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("items", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public UserClCursoredConnectionQueryBuilder ExceptItems() => ExceptField("items");
		#endregion

		
		/// <summary>
		/// The three object entries name the exact builder types that WithEdges, WithPageInfo and
		/// WithItems require.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "totalCount" },
			new GraphQlFieldMetadata { Name = "any" },
			new GraphQlFieldMetadata { Name = "edges", IsComplex = true, QueryBuilderType = typeof(UserClCursoredEdgeQueryBuilder) },
			new GraphQlFieldMetadata { Name = "pageInfo", IsComplex = true, QueryBuilderType = typeof(CursoredPageInfoQueryBuilder) },
			new GraphQlFieldMetadata { Name = "items", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
		};
	}
	#pragma warning restore CS0618
}
