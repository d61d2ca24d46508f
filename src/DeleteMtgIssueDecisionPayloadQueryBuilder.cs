/*
 * Describes the selectable fields of the DeleteMtgIssueDecisionPayload GraphQL type with a With
 * and an Except method per field. Each With method forwards the name, an optional alias and the
 * include and skip directives to WithScalarField in the generic base. Each Except method forwards
 * the name to ExceptField. All six fields are scalars; this payload has no data object, so there
 * is no nested builder and no WithObjectField call. Returning this concrete type from every method
 * lets calls be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'DeleteMtgIssueDecisionPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class DeleteMtgIssueDecisionPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgIssueDecisionPayloadQueryBuilder>
	{
		/// <summary>
		/// Static array shared by all instances and exposed through AllFields. It holds six scalar
		/// entries, with none marked IsComplex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

		/// <summary>
		/// Literal GraphQL type name supplied to the base builder.
		/// </summary>
		protected override string TypeName { get { return "DeleteMtgIssueDecisionPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Puts include and skip into one directives array in that order, with either slot null
		/// when not supplied.
		/// </summary>
		public DeleteMtgIssueDecisionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// The literal must match the metadata entry and the With method name for this field.
		/// </summary>
		public DeleteMtgIssueDecisionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteMtgIssueDecisionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgIssueDecisionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteMtgIssueDecisionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgIssueDecisionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteMtgIssueDecisionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgIssueDecisionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteMtgIssueDecisionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgIssueDecisionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteMtgIssueDecisionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes the last of the six scalar fields by the same name used in its metadata entry.
		/// </summary>
		public DeleteMtgIssueDecisionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
	}
}
