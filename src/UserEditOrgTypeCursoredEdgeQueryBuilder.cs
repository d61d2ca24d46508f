/*
 * Selects fields of one UserEditOrgTypeCursoredEdge: the scalar cursor, the node as an
 * IUserEditOrgType selection, and a fullTextHit object. Each field has a With method that forwards
 * to the base builder with an alias and include/skip directives, and an Except method that names
 * the same field.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypeCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserEditOrgTypeCursoredEdgeQueryBuilder>
	{
		protected override string TypeName => "UserEditOrgTypeCursoredEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	public UserEditOrgTypeCursoredEdgeQueryBuilder WithCursor([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	/// <summary>
	/// The node builder is the same type used by the connection's items field, so one selection
	/// shape can be described for either path.
	/// </summary>
	public UserEditOrgTypeCursoredEdgeQueryBuilder WithNode([NotNull] IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("node", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	/// <summary>
	/// Takes a FullTextHitQueryBuilder that says which hit fields to fetch; it is forwarded
	/// unchanged.
	/// </summary>
	public UserEditOrgTypeCursoredEdgeQueryBuilder WithFullTextHit([NotNull] FullTextHitQueryBuilder fullTextHitQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypeCursoredEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		/// <summary>
		/// Three entries in method order; only cursor has no nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata {Name = "cursor", IsComplex = false},
		new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder)},
		new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};
	}
}
