/*
 * Builds the field selection for the DeleteProtStreamScanPayload type, which has only scalar
 * fields: clientMutationId, success, message, messageCode, messageData and systemMessage. It has
 * no data field and so needs no nested builder. Each With method passes its fixed field name, an
 * optional alias and an include/skip directive pair to the inherited WithScalarField. Each Except
 * method passes the same name to ExceptField. The static AllFieldMetadata table, returned by
 * AllFields, lists the same six names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// The class names itself as the generic argument, so inherited helper results come back typed
	/// as this builder and chain.
	/// </summary>
	public class DeleteProtStreamScanPayloadQueryBuilder : GraphQlQueryBuilder<DeleteProtStreamScanPayloadQueryBuilder>
	{
		/// <summary>
		/// All six entries are scalar (IsComplex false) and none sets QueryBuilderType. Each Name
		/// must equal the literal in its With and Except method.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false}
		};

		/// <inheritdoc />
		protected override string TypeName => "DeleteProtStreamScanPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteProtStreamScanPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Takes only the field name; no alias or directives apply.
		/// </summary>
		public DeleteProtStreamScanPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Include goes into slot zero and skip into slot one of the directive array. Both default
		/// to null.
		/// </summary>
		public DeleteProtStreamScanPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public DeleteProtStreamScanPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteProtStreamScanPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public DeleteProtStreamScanPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteProtStreamScanPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public DeleteProtStreamScanPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteProtStreamScanPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public DeleteProtStreamScanPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteProtStreamScanPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public DeleteProtStreamScanPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
	}
#pragma warning restore CS1591
#nullable restore
}
