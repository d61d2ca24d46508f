/*
 * Describes the fields of the DeleteMrevtEventPayload GraphQL type and offers a With and an Except
 * call for each. Its six fields are all scalars, so every selection goes through WithScalarField
 * and every exclusion through ExceptField. Each call returns this builder so selections can be
 * chained. There is no nested object field to build.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#nullable enable annotations
	public partial class DeleteMrevtEventPayloadQueryBuilder : GraphQlQueryBuilder<DeleteMrevtEventPayloadQueryBuilder>
	{
		/// <summary>
		/// Payload type name supplied to the base class through this override.
		/// </summary>
		protected override string TypeName => @"DeleteMrevtEventPayload";
		/// <summary>
		/// Exposes the six static metadata entries as a read-only list shared by all instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Lists only scalar entries; none sets IsComplex, so no child builder type is named.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "clientMutationId" }, 
new GraphQlFieldMetadata { Name = "success" }, 
new GraphQlFieldMetadata { Name = "message" }, 
new GraphQlFieldMetadata { Name = "messageCode" }, 
new GraphQlFieldMetadata { Name = "messageData" }, 
new GraphQlFieldMetadata { Name = "systemMessage" }		};

		/// <summary>
		/// Packs include then skip into a two-element array; either may be null, and the alias is
		/// forwarded unchanged.
		/// </summary>
		public DeleteMrevtEventPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip});

		/// <summary>
		/// Drops the field using the same literal as its metadata entry.
		/// </summary>
		public DeleteMrevtEventPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");


		public DeleteMrevtEventPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("success", alias, new GraphQlDirective?[]{include, skip});

		public DeleteMrevtEventPayloadQueryBuilder ExceptSuccess() => ExceptField("success");


		public DeleteMrevtEventPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("message", alias, new GraphQlDirective?[]{include, skip});

		public DeleteMrevtEventPayloadQueryBuilder ExceptMessage() => ExceptField("message");


		public DeleteMrevtEventPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip});

		public DeleteMrevtEventPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");


		public DeleteMrevtEventPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip});

		public DeleteMrevtEventPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");


		/// <summary>
		/// Uses the same alias and directive forwarding as the other scalar fields, for
		/// systemMessage.
		/// </summary>
		public DeleteMrevtEventPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip});

		public DeleteMrevtEventPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
}
#nullable restore
}
