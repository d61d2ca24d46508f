/*
 * Lists the fields that can be selected on the CreateMtgIssueDecisionPayload GraphQL type and
 * offers fluent methods to add or drop each of them. Each With method passes a field name, an
 * optional alias and the include and skip directives to the generic base builder. Each Except
 * method passes the same name to ExceptField. Every method returns the builder typed as this
 * class, because the base is parameterised with it, so calls chain. The six scalar fields need
 * only a name, while data is an object field whose subfields come from a nested
 * IMtgIssueDecisionQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'CreateMtgIssueDecisionPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class CreateMtgIssueDecisionPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgIssueDecisionPayloadQueryBuilder>
	{
		/// <summary>
		/// A single static array is shared by all instances and exposed through AllFields. Only
		/// data is marked IsComplex, and its QueryBuilderType matches the parameter type WithData
		/// accepts.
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
		/// The GraphQL type name for this builder, returned as a fixed string for the base class to
		/// use.
		/// </summary>
		protected override string TypeName { get { return "CreateMtgIssueDecisionPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Both directives go into the array as given, so either may stay null by default; a null
		/// alias is passed along unchanged.
		/// </summary>
		public CreateMtgIssueDecisionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Uses the same name string as the metadata entry and WithClientMutationId, so renaming
		/// the field means changing all three.
		/// </summary>
		public CreateMtgIssueDecisionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateMtgIssueDecisionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueDecisionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateMtgIssueDecisionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueDecisionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateMtgIssueDecisionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueDecisionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateMtgIssueDecisionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueDecisionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateMtgIssueDecisionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueDecisionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Unlike the scalar With methods, this one takes the nested builder as a required first
		/// argument, and that builder decides which subfields of data are requested.
		/// </summary>
		public CreateMtgIssueDecisionPayloadQueryBuilder WithData(IMtgIssueDecisionQueryBuilder iMtgIssueDecisionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias: alias, queryBuilder: iMtgIssueDecisionQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Drops data by the same name used in the metadata and WithData.
		/// </summary>
		public CreateMtgIssueDecisionPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
}
