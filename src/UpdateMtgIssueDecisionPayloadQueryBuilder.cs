/*
 * Maps the UpdateMtgIssueDecisionPayload GraphQL type to fluent selection methods, with one With
 * and one Except per field. Scalars are added through WithScalarField and the object field data
 * through WithObjectField. Each call passes an optional alias and the include and skip directives,
 * and removals pass only the field name to ExceptField. Every method returns this concrete
 * builder, so selections chain. The fields match those of the create payload for issue decisions,
 * with data built from a nested IMtgIssueDecisionQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'UpdateMtgIssueDecisionPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class UpdateMtgIssueDecisionPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgIssueDecisionPayloadQueryBuilder>
	{
		/// <summary>
		/// One static array of seven entries, read by every instance through AllFields. data is the
		/// single IsComplex entry and names the nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgIssueDecisionQueryBuilder) },
		};

		/// <summary>
		/// GraphQL type name given to the base builder as a literal.
		/// </summary>
		protected override string TypeName { get { return "UpdateMtgIssueDecisionPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Both directives go into one two-slot array, include first and skip second, and either
		/// may be null.
		/// </summary>
		public UpdateMtgIssueDecisionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Same name literal as the metadata entry and WithClientMutationId; all three have to
		/// agree.
		/// </summary>
		public UpdateMtgIssueDecisionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public UpdateMtgIssueDecisionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueDecisionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateMtgIssueDecisionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueDecisionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateMtgIssueDecisionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueDecisionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateMtgIssueDecisionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueDecisionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateMtgIssueDecisionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueDecisionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested IMtgIssueDecisionQueryBuilder is a required argument and chooses which
		/// subfields appear under data.
		/// </summary>
		public UpdateMtgIssueDecisionPayloadQueryBuilder WithData(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias: alias, queryBuilder: iMtgIssueDecisionQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes data by the name given in its metadata entry.
		/// </summary>
		public UpdateMtgIssueDecisionPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
}
