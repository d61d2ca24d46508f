// This code was generated.
// Any changes made to this file manually will be lost next time the file is regenerated.
// ReSharper disable All

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateLibFilelinkPayload"/> type.
	/// </summary>
	public class CreateLibFilelinkPayloadQueryBuilder : GraphQlQueryBuilder<CreateLibFilelinkPayloadQueryBuilder>
	{
		/// <summary>
		/// Gets the type name that the fields are for.
		/// </summary>
		protected override string TypeName => "CreateLibFilelinkPayload";

		/// <summary>
		/// Gets a metadata about all the fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Gets the client mutation id.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder WithClientMutationId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the client mutation id.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Gets the success.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder WithSuccess(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the success.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		/// <summary>
		/// Gets the message.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder WithMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Gets the message code.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder WithMessageCode(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message code.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		/// <summary>
		/// Gets the message data.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder WithMessageData(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message data.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// Gets the system message.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder WithSystemMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the system message.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Gets the data.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder WithData(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("data", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the data.
		/// </summary>
		public CreateLibFilelinkPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// This table lists every field CreateLibFilelinkPayload exposes, in the same order as the
		/// With methods, and AllFields returns it as is. The first six are scalars. "data" is
		/// IsComplex, with QueryBuilderType ILibFilelinkQueryBuilder, the same type WithData takes,
		/// so selecting every field can build the nested selection for the new file link. Names
		/// must match the schema spelling and the string literals in the With and Except methods,
		/// because both selecting and excluding a field go by that name. Any field added to the
		/// schema type needs its With/Except pair and an entry here, or AllFields will leave it
		/// out.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" }, 
			new GraphQlFieldMetadata { Name = "success" }, 
			new GraphQlFieldMetadata { Name = "message" }, 
			new GraphQlFieldMetadata { Name = "messageCode" }, 
			new GraphQlFieldMetadata { Name = "messageData" }, 
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(ILibFilelinkQueryBuilder) }
		};
	}
}
