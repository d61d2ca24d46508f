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
	public class LicenseCursoredConnectionQueryBuilder : GraphQlQueryBuilder<LicenseCursoredConnectionQueryBuilder>
	{
		/// <summary>
		/// Must match the server type name of the cursored license list.
		/// </summary>
		protected override string TypeName => "LicenseCursoredConnection";

		/// <summary>
		/// Backs WithAllFields with the entries below.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The total count of Items available.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `totalCount`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder WithTotalCount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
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
		public LicenseCursoredConnectionQueryBuilder ExceptTotalCount()
		{
			return ExceptField("totalCount");
		}

		/// <summary>
		/// If any elements are available.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `any`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder WithAny(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("any", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes any from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder ExceptAny()
		{
			return ExceptField("any");
		}

		/// <summary>
		/// A list of edges which each represents one single item and corresponding cursor.
		/// </summary>
		/// <param name="licenseCursoredEdgeQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `edges`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder WithEdges(LicenseCursoredEdgeQueryBuilder licenseCursoredEdgeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Cursored license edges take LicenseCursoredEdgeQueryBuilder, not the paged edge
			// builder.
			return WithObjectField("edges", alias, licenseCursoredEdgeQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes edges from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder ExceptEdges()
		{
			return ExceptField("edges");
		}

		/// <summary>
		/// More information about the current and all available pages.
		/// </summary>
		/// <param name="cursoredPageInfoQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `pageInfo`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder WithPageInfo(CursoredPageInfoQueryBuilder cursoredPageInfoQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Takes the cursored page-info builder, not the paged one.
			return WithObjectField("pageInfo", alias, cursoredPageInfoQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes pageInfo from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder ExceptPageInfo()
		{
			return ExceptField("pageInfo");
		}

		/// <summary>
		/// A plain list of all selected items. If you don't need cursor information, this field is preferred.
		/// </summary>
		/// <param name="iLicenseQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `items`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder WithItems(ILicenseQueryBuilder iLicenseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Items and edge nodes share the ILicense builder.
			return WithObjectField("items", alias, iLicenseQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes items from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredConnectionQueryBuilder ExceptItems()
		{
			return ExceptField("items");
		}
		
		/// <summary>
		/// Only the edges and pageInfo builder types differ from the paged license connection.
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
				QueryBuilderType = typeof(LicenseCursoredEdgeQueryBuilder)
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
				QueryBuilderType = typeof(ILicenseQueryBuilder)
			}
		};
	}
}
