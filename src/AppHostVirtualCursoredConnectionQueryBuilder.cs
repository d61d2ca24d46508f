/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Wrapper object for cursored virtual objects. 
	/// </summary>
	public class AppHostVirtualCursoredConnectionQueryBuilder : GraphQlQueryBuilder<AppHostVirtualCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the server type name of the cursored connection.
		/// </summary>
		protected override string TypeName => "AppHostVirtualCursoredConnection";

		/// <summary>
		/// Backs WithAllFields with the entries below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of Items available. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `totalCount`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar field with optional alias and include/skip conditions.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes totalCount from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// If any elements are available. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `any`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes any from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges which each represents one single item and corresponding cursor.
		/// </summary>
		/// <param name="appHostVirtualCursoredEdgeQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `edges`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder WithEdges(AppHostVirtualCursoredEdgeQueryBuilder appHostVirtualCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored edges take AppHostVirtualCursoredEdgeQueryBuilder; the paged edge builder
			// is a different type.
			return WithObjectField("edges", alias, appHostVirtualCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes edges from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// More information about the current and all available pages. 
		/// </summary>
		/// <param name="cursoredPageInfoQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `pageInfo`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored page info takes its own builder type, which differs from the one used by
			// paged connections.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes pageInfo from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A plain list of all available items. If you don't need cursor information, this field is preferred.
		/// </summary>
		/// <param name="iAppHostVirtualQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `items`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder WithItems(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items use the same element builder as the node field of the edges.
			return WithObjectField("items", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes items from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		
		/// <summary>
		/// This metadata mirrors the paged connection's, except that the edges and pageInfo entries
		/// point to the cursored builder types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "totalCount"
			},
			new GraphQlFieldMetadata
			{
				Name = "any"
			},
			new GraphQlFieldMetadata
			{
				Name = "edges",
				IsComplex = true,
				QueryBuilderType = typeof(AppHostVirtualCursoredEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(CursoredPageInfoQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "items",
				IsComplex = true,
				QueryBuilderType = typeof(IAppHostVirtualQueryBuilder)
			}
		};
	}
}
