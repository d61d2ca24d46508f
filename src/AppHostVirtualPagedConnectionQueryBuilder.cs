/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Wrapper object for page based virtual objects. 
	/// </summary>
	public class AppHostVirtualPagedConnectionQueryBuilder : GraphQlQueryBuilder<AppHostVirtualPagedConnectionQueryBuilder>
	{
		/// <summary>
		/// The name is sent to the server as the GraphQL type this builder selects from, so it must
		/// match the schema spelling exactly.
		/// </summary>
		protected override string TypeName => "AppHostVirtualPagedConnection";

		/// <summary>
		/// Exposes the static metadata below, which lets the base builder expand WithAllFields into
		/// every field of this type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of Items available.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `totalCount`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Include and skip are passed together; either may be null, in which case the field
			// carries no condition for it.
			return WithScalarField("totalCount", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes totalCount from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder ExceptTotalCount()
		{
			// Removing a field that was never selected leaves the query unchanged, as far as this
			// call shows.
			return ExceptField("totalCount");
		}

		/// <summary>
		/// If any elements are available. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `any`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes any from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges representing searched items. 
		/// </summary>
		/// <param name="appHostVirtualPagedEdgeQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `edges`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder WithEdges(AppHostVirtualPagedEdgeQueryBuilder appHostVirtualPagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The edge builder supplies the sub-selection; a complex field needs one, since
			// GraphQL rejects an object field with no selected subfields.
			return WithObjectField("edges", alias, appHostVirtualPagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes edges from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// More information about the current and all available pages. 
		/// </summary>
		/// <param name="pagedPageInfoQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `pageInfo`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged connections take PagedPageInfoQueryBuilder, while the cursored connection
			// takes CursoredPageInfoQueryBuilder; the two are not interchangeable.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes pageInfo from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A plain list of all available items. If you don't need cursor information, this field is preferred.
		/// </summary>
		/// <param name="iAppHostVirtualQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `items`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder WithItems(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items and edges can both be selected in one query; items skips the per-item cursor
			// and text hit that edges carry.
			return WithObjectField("items", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes items from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public AppHostVirtualPagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		
		/// <summary>
		/// Order and flags here drive WithAllFields: entries with IsComplex set are expanded
		/// through QueryBuilderType, the rest are emitted as scalars. A name that differs from the
		/// With method's string would select a different field.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				// Scalar entry, so no QueryBuilderType is given.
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
				QueryBuilderType = typeof(AppHostVirtualPagedEdgeQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "pageInfo",
				IsComplex = true,
				QueryBuilderType = typeof(PagedPageInfoQueryBuilder)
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
