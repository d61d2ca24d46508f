/*
 * Describes the fields of the CreateMrevtEventPayload GraphQL type and offers a With and an Except
 * call for each. The scalar fields clientMutationId, success, message, messageCode, messageData
 * and systemMessage go through WithScalarField. The object field data goes through WithObjectField
 * with an IMrevtEventQueryBuilder child. Each method returns the concrete builder type, so several
 * selections can be chained in one expression.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#nullable enable annotations
	public partial class CreateMrevtEventPayloadQueryBuilder : GraphQlQueryBuilder<CreateMrevtEventPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema name of the payload type, supplied to the base class through this override.
		/// </summary>
		protected override string TypeName => @"CreateMrevtEventPayload";
		/// <summary>
		/// Read-only view of the static metadata, so the same seven entries are shared by all
		/// instances.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Six plain name entries plus data, the only entry with IsComplex set and a
		/// QueryBuilderType of IMrevtEventQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "clientMutationId" }, 
new GraphQlFieldMetadata { Name = "success" }, 
new GraphQlFieldMetadata { Name = "message" }, 
new GraphQlFieldMetadata { Name = "messageCode" }, 
new GraphQlFieldMetadata { Name = "messageData" }, 
new GraphQlFieldMetadata { Name = "systemMessage" }, 
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMrevtEventQueryBuilder) }		};

		/// <summary>
		/// The directive array always has two slots, include then skip, even when both are null, so
		/// the base method receives a fixed shape.
		/// </summary>
		public CreateMrevtEventPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip});

		/// <summary>
		/// Excludes clientMutationId by its literal name, the same string used in AllFieldMetadata.
		/// </summary>
		public CreateMrevtEventPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");


		public CreateMrevtEventPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("success", alias, new GraphQlDirective?[]{include, skip});

		public CreateMrevtEventPayloadQueryBuilder ExceptSuccess() => ExceptField("success");


		public CreateMrevtEventPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("message", alias, new GraphQlDirective?[]{include, skip});

		public CreateMrevtEventPayloadQueryBuilder ExceptMessage() => ExceptField("message");


		public CreateMrevtEventPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip});

		public CreateMrevtEventPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");


		public CreateMrevtEventPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip});

		public CreateMrevtEventPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");


		/// <summary>
		/// Forwards the optional alias and include/skip pair for systemMessage in the same way as
		/// the other scalar fields.
		/// </summary>
		public CreateMrevtEventPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip});

		public CreateMrevtEventPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The IMrevtEventQueryBuilder argument carries the nested selection for data and is
		/// required, unlike the optional alias and directives that follow it.
		/// </summary>
		public CreateMrevtEventPayloadQueryBuilder WithData(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iMrevtEventQueryBuilder, new GraphQlDirective?[]{include, skip});

		}
		/// <summary>
		/// Removes data by name alone, without needing a child builder.
		/// </summary>
		public CreateMrevtEventPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
#nullable restore
