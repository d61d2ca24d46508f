/*
 * Builds selections for one edge of the cursored user connection. The edge offers the cursor
 * scalar, the IUserCl node through a nested builder, and a fullTextHit object through
 * FullTextHitQueryBuilder. Its metadata array lists these three fields.
 */
using System;
using System.Collections.Generic;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#pragma warning disable CS0618 // ignore [Obsolete] fields
	public class UserClCursoredEdgeQueryBuilder : GraphQlQueryBuilder<UserClCursoredEdgeQueryBuilder>
	{
		public UserClCursoredEdgeQueryBuilder() : base(null, null)
		{
		}
		
		protected override string TypeName => "UserClCursoredEdge";
		
		public override global::System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
		
		#region cursor
		/// <summary>
		/// Under the cursor-connection convention that the string after and before arguments on
		/// connection fields follow, this value is what a later query passes back as after or
		/// before.
		/// </summary>
		public UserClCursoredEdgeQueryBuilder WithCursor(string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithScalarField("cursor", alias, new GraphQlDirective?[] { include, skip });
		}
		
		
		public UserClCursoredEdgeQueryBuilder ExceptCursor() => ExceptField("cursor");
		#endregion
		
		#region node
		/// <summary>
		/// The node selection uses IUserClQueryBuilder, the same type
		/// UserClCursoredConnectionQueryBuilder.WithItems takes.
		/// </summary>
		public UserClCursoredEdgeQueryBuilder WithNode(IUserClQueryBuilder iUserClQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("node", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public UserClCursoredEdgeQueryBuilder ExceptNode() => ExceptField("node");
		#endregion
		#region fullTextHit
		/// <summary>
		/// fullTextHit needs its own FullTextHitQueryBuilder and can be selected alongside node on
		/// the same edge.
		/// </summary>
		public UserClCursoredEdgeQueryBuilder WithFullTextHit(FullTextHitQueryBuilder fullTextHitQueryBuilder, string? alias = default, IncludeDirective? include = default, SkipDirective? skip = default)
		{
			return WithObjectField("fullTextHit", alias, fullTextHitQueryBuilder, new GraphQlDirective?[] { include, skip });
		}
		
		
		
		public UserClCursoredEdgeQueryBuilder ExceptFullTextHit() => ExceptField("fullTextHit");
		#endregion

		
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "cursor" },
			new GraphQlFieldMetadata { Name = "node", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
			new GraphQlFieldMetadata { Name = "fullTextHit", IsComplex = true, QueryBuilderType = typeof(FullTextHitQueryBuilder) },
		};
	}
	#pragma warning restore CS0618
}
