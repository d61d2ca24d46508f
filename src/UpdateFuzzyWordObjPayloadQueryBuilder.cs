// This code was generated.
// Any changes made to this file manually will be lost next time the file is regenerated.
// ReSharper disable All

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="UpdateFuzzyWordObjPayload"/> type.
	/// </summary>
	public class UpdateFuzzyWordObjPayloadQueryBuilder : GraphQlQueryBuilder<UpdateFuzzyWordObjPayloadQueryBuilder>
	{
		/// <summary>
		/// Gets the type name that the fields are for.
		/// </summary>
		protected override string TypeName => "UpdateFuzzyWordObjPayload";

		/// <summary>
		/// Gets a metadata about all the fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Gets the client mutation id.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder WithClientMutationId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the client mutation id.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Gets the success.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder WithSuccess(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the success.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		/// <summary>
		/// Gets the message.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder WithMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Gets the message code.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder WithMessageCode(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message code.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		/// <summary>
		/// Gets the message data.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder WithMessageData(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message data.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// Gets the system message.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder WithSystemMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the system message.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Gets the data.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder WithData(IFuzzyWordObjQueryBuilder iFuzzyWordObjQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("data", alias, iFuzzyWordObjQueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the data.
		/// </summary>
		public UpdateFuzzyWordObjPayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// This table has the same seven entries as the create result for fuzzy words: six scalars
		/// followed by "data", which is complex and built with IFuzzyWordObjQueryBuilder. The
		/// update result exposes the changed record under the same field name and uses the same
		/// nested builder. Each Name must match the string used by the With and Except methods
		/// above, because selecting and excluding a field both go by that name. Only the "data"
		/// entry sets IsComplex and QueryBuilderType, and the type it names must stay the same as
		/// WithData's parameter type. If a field is renamed or dropped in the schema, this table
		/// and the matching methods have to change together, or the query will ask for a field that
		/// does not exist.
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
