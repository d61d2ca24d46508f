using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Builds the selection for one address edge: an opaque cursor, the address node and an
	/// optional full-text hit.
	/// </summary>
	public class AddressCursoredEdgeQueryBuilder
		: GraphQlQueryBuilder<AddressCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "AddressCursoredEdge";
		/// <summary>
		/// Field list used when the caller selects all fields; "node" and "fullTextHit" are complex
		/// and need their own sub-builders.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "cursor", IsComplex = false },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IAddressQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) }
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		/// <summary>
		///  A cursor for use in pagination. 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public AddressCursoredEdgeQueryBuilder WithCursor(
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// A null include or skip in this array stands for no directive, so both may be left
			// unset.
			return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
		}

		public AddressCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}

		/// <summary>
		///  The item at the end of the edge. 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public AddressCursoredEdgeQueryBuilder WithNode(IAddressQueryBuilder iAddressQueryBuilder, 
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			// The node is typed through the IAddressQueryBuilder builder, so fragments for
			// concrete address types go on that builder.
			return WithObjectField("node", alias, iAddressQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public AddressCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}

		/// <summary>
		///  (null if not applicable) 
		/// </summary>
		/// <param name="include">Include directive.</param>
		/// <param name="skip">Skip directive.</param>
		/// <param name="alias">Optional alias for this field.</param>
		public AddressCursoredEdgeQueryBuilder WithFullTextHit(
			FullTextHitQueryBuilder fullTextHitQueryBuilder,
			string alias = null,
			IncludeDirective include = null,
			SkipDirective skip = null
		)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public AddressCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}

		/// <summary>
		/// Both base arguments are null, so this builder only ever appears nested under a parent
		/// field.
		/// </summary>
		public AddressCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
	}
}
