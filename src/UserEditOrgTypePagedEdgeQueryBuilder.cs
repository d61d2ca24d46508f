/*
 * Selects fields of one UserEditOrgTypePagedEdge, with the same three fields as the cursored edge:
 * a scalar cursor, a node nested through IUserEditOrgTypeQueryBuilder, and a fullTextHit nested
 * through FullTextHitQueryBuilder. With methods forward the name, alias and directives to the base
 * builder and return it for chaining; Except methods pass only the field name.
 */
using System.Collections.Generic;
using JetBrains.Annotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypePagedEdgeQueryBuilder : GraphQlQueryBuilder<UserEditOrgTypePagedEdgeQueryBuilder>
	{
		protected override string TypeName => "UserEditOrgTypePagedEdge";

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

	/// <summary>
	/// Requested as a scalar field, with no nested builder or arguments.
	/// </summary>
	public UserEditOrgTypePagedEdgeQueryBuilder WithCursor([CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithScalarField("cursor", alias, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedEdgeQueryBuilder ExceptCursor()
		{
			return ExceptField("cursor");
		}
	/// <summary>
	/// Forwards the given node builder unchanged to WithObjectField.
	/// </summary>
	public UserEditOrgTypePagedEdgeQueryBuilder WithNode([NotNull] IUserEditOrgTypeQueryBuilder iUserEditOrgTypeQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("node", alias, iUserEditOrgTypeQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedEdgeQueryBuilder ExceptNode()
		{
			return ExceptField("node");
		}
	public UserEditOrgTypePagedEdgeQueryBuilder WithFullTextHit([NotNull] FullTextHitQueryBuilder fullTextHitQueryBuilder, [CanBeNull] string alias = null, [CanBeNull] IncludeDirective include = null, [CanBeNull] SkipDirective skip = null)
	{
		return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective[] { include, skip });
	}

		public UserEditOrgTypePagedEdgeQueryBuilder ExceptFullTextHit()
		{
			return ExceptField("fullTextHit");
		}
		/// <summary>
		/// Same three entries as the cursored edge table, in method order.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
		new GraphQlFieldMetadata {Name = "cursor", IsComplex = false},
		new GraphQlFieldMetadata {Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserEditOrgTypeQueryBuilder)},
		new GraphQlFieldMetadata {Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder)}
		};
	}
}
