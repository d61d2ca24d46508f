/*
 * Describes the selectable fields of the GraphQL type DeleteDeleteAddressVidClPayload through a
 * fluent builder typed on itself. It has six scalar fields and no complex field, so every With
 * method routes through WithScalarField and no nested builder is involved. The matching Except
 * methods name one field each for ExceptField.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteAddressVidClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteAddressVidClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		/// <summary>
		/// Returns the schema type name DeleteAddressVidClPayload, the class name minus the
		/// QueryBuilder suffix.
		/// </summary>
		protected override string TypeName { get { return "DeleteAddressVidClPayload"; } }

		/// <summary>
		/// The static table holds six scalar entries shared by all instances; none sets IsComplex
		/// or QueryBuilderType.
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
		/// The field name, the optional alias and a two-slot directive array (include, then skip,
		/// null when omitted) go to WithScalarField, with null as the final argument.
		/// </summary>
		public DeleteAddressVidClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// Only the field name is passed here, and it must equal the literal in the paired With
		/// method and in AllFieldMetadata.
		/// </summary>
		public DeleteAddressVidClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public DeleteAddressVidClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteAddressVidClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public DeleteAddressVidClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteAddressVidClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public DeleteAddressVidClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteAddressVidClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public DeleteAddressVidClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public DeleteAddressVidClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public DeleteAddressVidClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// This is the last pair. Adding a field means adding a metadata entry and a With and
		/// Except pair that use the same name literal.
		/// </summary>
		public DeleteAddressVidClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }
	}
}
