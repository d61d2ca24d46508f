// This code was generated.
// Any changes made to this file manually will be lost next time the file is regenerated.
// ReSharper disable All

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="CreateHelperT1Payload"/> type.
	/// </summary>
	public class CreateHelperT1PayloadQueryBuilder : GraphQlQueryBuilder<CreateHelperT1PayloadQueryBuilder>
	{
		/// <summary>
		/// Gets the type name that the fields are for.
		/// </summary>
		protected override string TypeName => "CreateHelperT1Payload";

		/// <summary>
		/// Gets a metadata about all the fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Gets the client mutation id.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder WithClientMutationId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the client mutation id.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Gets the success.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder WithSuccess(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the success.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		/// <summary>
		/// Gets the message.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder WithMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Gets the message code.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder WithMessageCode(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message code.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		/// <summary>
		/// Gets the message data.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder WithMessageData(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message data.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// Gets the system message.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder WithSystemMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the system message.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Gets the data.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder WithData(IHelperT1QueryBuilder iHelperT1QueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("data", alias, iHelperT1QueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the data.
		/// </summary>
		public CreateHelperT1PayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// This table lists every field of CreateHelperT1Payload, in the same order as the With
		/// methods, and AllFields returns it as is. Six entries are plain scalars. The last,
		/// "data", is IsComplex with QueryBuilderType IHelperT1QueryBuilder, the same type that
		/// WithData takes, so selecting every field can build the nested part for the created
		/// record. Each Name must match the schema spelling and the strings used by the With and
		/// Except methods. If they differ, ExceptField will not find the field, or the server will
		/// reject the query. Adding a schema field means adding its entry here as well as its
		/// With/Except pair.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" }, 
			new GraphQlFieldMetadata { Name = "success" }, 
			new GraphQlFieldMetadata { Name = "message" }, 
			new GraphQlFieldMetadata { Name = "messageCode" }, 
			new GraphQlFieldMetadata { Name = "messageData" }, 
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IHelperT1QueryBuilder) }
		};
	}
}
