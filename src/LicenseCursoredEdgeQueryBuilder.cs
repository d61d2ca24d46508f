/*
 * CAUTION: Generated file. All changes will be lost.
 */

using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// An edge represent one single item and a cursor.
	/// </summary>
	public class LicenseCursoredEdgeQueryBuilder : GraphQlQueryBuilder<LicenseCursoredEdgeQueryBuilder>
	{
		/// <summary>
		/// Must match the server type name of the cursored license edge.
		/// </summary>
		protected override string TypeName => "LicenseCursoredEdge";

		/// <summary>
		/// Backs WithAllFields for this edge.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The cursor offset for nodes.
		/// </summary>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `cursor`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredEdgeQueryBuilder WithCursor(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Scalar cursor field.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes cursor from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		/// The searched item.
		/// </summary>
		/// <param name="iLicenseQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `node`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredEdgeQueryBuilder WithNode(ILicenseQueryBuilder iLicenseQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Each node is an ILicense interface selection.
			return WithObjectField("node", alias, iLicenseQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes node from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		/// The corresponding text hit.
		/// </summary>
		/// <param name="fullTextHitQueryBuilder">Query builder for the sub-document.</param>
		/// <param name="alias">(Optional) An alias with which the result will be returned (defaults to `fullTextHit`)</param>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Full-text hit details come through their own sub-builder.
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Excludes fullTextHit from the output.
		/// <para>You can use this in combination with <see cref="WithAllFields"/> to select all fields
		/// of this complex type except specified ones.</para>
		/// </summary>
		/// <returns>A reference to the QueryBuilder.</returns>
		public LicenseCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		
		/// <summary>
		/// The structure matches the paged license edge.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
		{
			new GraphQlFieldMetadata
			{
				Name = "cursor"
			},
			new GraphQlFieldMetadata
			{
				Name = "node",
				IsComplex = true,
				QueryBuilderType = typeof(ILicenseQueryBuilder)
			},
			new GraphQlFieldMetadata
			{
				Name = "fullTextHit",
				IsComplex = true,
				QueryBuilderType = typeof(FullTextHitQueryBuilder)
			}
		};
	}
}
