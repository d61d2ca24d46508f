/*
 * Builds selections over the GraphQL type DeleteFileTypeClPayload, whose six fields are all
 * scalar. The class is its own type argument to GraphQlQueryBuilder, so each With or Except call
 * returns DeleteFileTypeClPayloadQueryBuilder for chaining. With methods delegate to
 * WithScalarField and Except methods to ExceptField, keyed by the same name strings as
 * AllFieldMetadata.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteFileTypeClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteFileTypeClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		/// <summary>
		/// The literal is the schema type name DeleteFileTypeClPayload, the class name without
		/// QueryBuilder.
		/// </summary>
		protected override string TypeName { get { return "DeleteFileTypeClPayload"; } }

		/// <summary>
		/// This static table is shared by all instances and contains no complex entry, so no field
		/// here takes a nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
		};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		#endregion

		/// <summary>
		/// Each call passes the name, the alias, a two-slot array of include then skip (null where
		/// absent) and a trailing null to WithScalarField.
		/// </summary>
		public DeleteFileTypeClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// ExceptField receives only the name; it must stay spelled exactly as in the matching With
		/// method and metadata entry.
		/// </summary>
		public DeleteFileTypeClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public DeleteFileTypeClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteFileTypeClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public DeleteFileTypeClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteFileTypeClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public DeleteFileTypeClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteFileTypeClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public DeleteFileTypeClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteFileTypeClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public DeleteFileTypeClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteFileTypeClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }
	}
}
