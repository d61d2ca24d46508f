// This code was generated.
// Any changes made to this file manually will be lost next time the file is regenerated.
// ReSharper disable All

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="UpdateHelperT1Payload"/> type.
	/// </summary>
	public class UpdateHelperT1PayloadQueryBuilder : GraphQlQueryBuilder<UpdateHelperT1PayloadQueryBuilder>
	{
		/// <summary>
		/// Gets the type name that the fields are for.
		/// </summary>
		protected override string TypeName => "UpdateHelperT1Payload";

		/// <summary>
		/// Gets a metadata about all the fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Gets the client mutation id.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder WithClientMutationId(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the client mutation id.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Gets the success.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder WithSuccess(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the success.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		/// <summary>
		/// Gets the message.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder WithMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder ExceptMessage() => ExceptField("message");

		/// <summary>
		/// Gets the message code.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder WithMessageCode(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message code.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		/// <summary>
		/// Gets the message data.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder WithMessageData(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the message data.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		/// <summary>
		/// Gets the system message.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder WithSystemMessage(string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the system message.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Gets the data.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder WithData(IHelperT1QueryBuilder iHelperT1QueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default) => WithObjectField("data", alias, iHelperT1QueryBuilder, new GraphQlDirective[] { include, skip }, null);

		/// <summary>
		/// Except the data.
		/// </summary>
		public UpdateHelperT1PayloadQueryBuilder ExceptData() => ExceptField("data");

		/// <summary>
		/// This table matches the create result for T1 helpers: six scalar entries, then "data",
		/// marked IsComplex, whose nested selection is built with IHelperT1QueryBuilder. That type
		/// must match WithData's parameter, or selecting every field would build the wrong nested
		/// part. Each Name is the exact schema field name that WithScalarField, WithObjectField and
		/// ExceptField also use, so the names must stay in step with those method bodies. Entries
		/// without IsComplex are treated as scalar leaves and need no QueryBuilderType. Any schema
		/// change to this type has to be made to this table and to the methods above together.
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
