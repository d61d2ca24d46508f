/*
 * Builds a GraphQL field selection for the MtgInvited type by adding or removing named fields
 * through the GraphQlQueryBuilder base. Each With method adds one field, with an optional alias
 * and include or skip directive, and returns the builder so calls can chain. Each Except method
 * removes a field by the same name. The mtgIssue field nests a selection built by an
 * IMtgIssueQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Meeting invitations
	/// </summary>
	public class MtgInvitedQueryBuilder : GraphQlQueryBuilder<MtgInvitedQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "MtgInvited"; }
		}

		/// <summary>
		/// Names here must match the strings used by the With and Except methods below; mtgIssue
		/// also records the builder type for its nested selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnMtgInvited", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnMtgIssue", IsComplex = true },
			new GraphQlFieldMetadata { Name = "isnMtgParticipant", IsComplex = true },
			new GraphQlFieldMetadata { Name = "mtgIssue", IsComplex = true, QueryBuilderType = typeof(IMtgIssueQueryBuilder) }
		};

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		public MtgInvitedQueryBuilder WithIsnMtgInvited(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// Both directives go into one array even when null, so callers may pass either, both
			// or neither.
			return WithScalarField("isnMtgInvited", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgInvitedQueryBuilder ExceptIsnMtgInvited()
		{
			return ExceptField("isnMtgInvited");
		}

		public MtgInvitedQueryBuilder WithIsnMtgIssue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMtgIssue", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgInvitedQueryBuilder ExceptIsnMtgIssue()
		{
			return ExceptField("isnMtgIssue");
		}

		public MtgInvitedQueryBuilder WithIsnMtgParticipant(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("isnMtgParticipant", alias, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgInvitedQueryBuilder ExceptIsnMtgParticipant()
		{
			return ExceptField("isnMtgParticipant");
		}

		public MtgInvitedQueryBuilder WithMtgIssue(IMtgIssueQueryBuilder iMtgIssueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			// The supplied builder provides the sub-selection placed under mtgIssue.
			return WithObjectField("mtgIssue", alias, iMtgIssueQueryBuilder, new GraphQlDirective[] { include, skip }, null);
		}

		public MtgInvitedQueryBuilder ExceptMtgIssue()
		{
			return ExceptField("mtgIssue");
		}

		/// <summary>
		/// Passes null for both base parameters, so the builder is created with no arguments.
		/// </summary>
		public MtgInvitedQueryBuilder()
			: base(null, null)
		{
		}
	}
}
