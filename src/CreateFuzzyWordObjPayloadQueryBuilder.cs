// This code was generated.
// Any changes made to this file manually will be lost next time the file is regenerated.
// ReSharper disable All

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateFuzzyWordObjPayload"/> type.
	/// </summary>
	public class CreateFuzzyWordObjPayloadQueryBuilder : GraphQlQueryBuilder<CreateFuzzyWordObjPayloadQueryBuilder>
	{
		/// <summary>
		/// Gets the type name that the fields are for.
		/// </summary>
		protected override string TypeName => "CreateFuzzyWordObjPayload";

		/// <summary>
		/// Gets a metadata about all the fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Gets the client mutation id.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder WithClientMutationId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the client mutation id.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Gets the success.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder WithSuccess(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the success.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		/// <summary>
		/// Gets the message.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder WithMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Gets the message code.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder WithMessageCode(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message code.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		/// <summary>
		/// Gets the message data.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder WithMessageData(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message data.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// Gets the system message.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder WithSystemMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the system message.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Gets the data.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder WithData(IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("data", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the data.
		/// </summary>
		public CreateFuzzyWordObjPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// This table lists every field the CreateFuzzyWordObjPayload type exposes, in the same
		/// order as the With methods above, and AllFields returns it as is. Each Name must match
		/// the schema field name exactly, since the same string is passed to WithScalarField,
		/// WithObjectField and ExceptField. Only "data" is marked IsComplex, because it is an
		/// object that needs its own nested selection. Its QueryBuilderType,
		/// IFuzzyWordObjQueryBuilder, is the same builder type that WithData takes, so adding every
		/// field can build the nested part. The six scalar entries carry no builder type. Any field
		/// added to the schema type needs both a With/Except pair and an entry here, or AllFields
		/// will not report it.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" }, 
			new GraphQlFieldMetadata { Name = "success" }, 
			new GraphQlFieldMetadata { Name = "message" }, 
			new GraphQlFieldMetadata { Name = "messageCode" }, 
			new GraphQlFieldMetadata { Name = "messageData" }, 
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFuzzyWordObjQueryBuilder) }
		};
	}
}
