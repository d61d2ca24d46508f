/*
 * Lists the fields of the DeleteMtgOpinionPayload GraphQL type that a query can select and exposes
 * fluent methods to include or exclude each one. With methods pass the field name, an optional
 * alias and the include and skip directives to WithScalarField. Except methods pass the name to
 * ExceptField. Because the generic base is parameterised with this class, each call returns it for
 * chaining. Every field here is a scalar, and the payload carries no data object.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'DeleteMtgOpinionPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class DeleteMtgOpinionPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMtgOpinionPayloadQueryBuilder>
	{
		/// <summary>
		/// Holds the six scalar field names in one static array reached through AllFields; no entry
		/// is complex.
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
		/// Fixed type name returned to the base class.
		/// </summary>
		protected override string TypeName { get { return "DeleteMtgOpinionPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Alias and both directives default to null; include and skip are placed into the
		/// directives array even when null.
		/// </summary>
		public DeleteMtgOpinionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Excludes the field by the same literal used in its metadata entry and in
		/// WithClientMutationId.
		/// </summary>
		public DeleteMtgOpinionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public DeleteMtgOpinionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgOpinionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteMtgOpinionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgOpinionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteMtgOpinionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgOpinionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteMtgOpinionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public DeleteMtgOpinionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteMtgOpinionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Matches the systemMessage entry, the final scalar in the metadata table.
		/// </summary>
		public DeleteMtgOpinionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
	}
}
