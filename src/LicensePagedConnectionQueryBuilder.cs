/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// List of all available licenses.
	/// </summary>
	public class LicensePagedConnectionQueryBuilder : GraphQlQueryBuilder<LicensePagedConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the server type name of the paged license list.
		/// </summary>
		protected override string TypeName => "LicensePagedConnection";

		/// <summary>
		/// Backs WithAllFields with the entries below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of Items available. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `totalCount`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public LicensePagedConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// If any elements are available. 
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `any`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes any from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges representing licenses. 
		/// </summary>
		/// <param name="licensePagedEdgeQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `edges`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder WithEdges(LicensePagedEdgeQueryBuilder licensePagedEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Paged license edges take LicensePagedEdgeQueryBuilder.
			return WithObjectField("edges", alias, licensePagedEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes edges from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// More information about the current and all available pages. 
		/// </summary>
		/// <param name="pagedPageInfoQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `pageInfo`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder WithPageInfo(PagedPageInfoQueryBuilder pagedPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the paged page-info builder, which is the same one the paged app-host
			// connection uses.
			return WithObjectField("pageInfo", alias, pagedPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes pageInfo from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A plain list of all selected items. If you don't need cursor information, this field is preferred.
		/// </summary>
		/// <param name="iLicenseQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `items`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder WithItems(ILicenseQueryBuilder iLicenseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each item is an ILicense interface selection, so the __typename that its builder
			// adds appears on every element.
			return WithObjectField("items", alias, iLicenseQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes items from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicensePagedConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		
		/// <summary>
		/// Field order and complex flags match the other connection types.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				// Scalar entry, so no builder type is given.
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
				QueryBuilderType = typeof(LicensePagedEdgeQueryBuilder)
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
				QueryBuilderType = typeof(ILicenseQueryBuilder)
			}
		};
	}
}
