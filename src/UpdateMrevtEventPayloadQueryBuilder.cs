/*
 * Describes the fields of the UpdateMrevtEventPayload GraphQL type and offers chainable With and
 * Except calls for each. The scalar fields forward an optional alias and an include/skip pair to
 * WithScalarField. The object field data takes an IMrevtEventQueryBuilder for its sub-selection
 * through WithObjectField. Exclusions pass only the field name to ExceptField, and every call
 * returns this builder type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#nullable enable annotations
	public partial class UpdateMrevtEventPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMrevtEventPayloadQueryBuilder>
	{
		/// <summary>
		/// Payload type name given to the base class as a verbatim literal.
		/// </summary>
		protected override string TypeName => @"UpdateMrevtEventPayload";
		/// <summary>
		/// Exposes the static metadata as a read-only list, shared by all instances of this
		/// builder.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Six scalar name entries plus data, the only one marked IsComplex and tied to
		/// IMrevtEventQueryBuilder.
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
		/// The two directive slots are always present, include then skip; null in either slot means
		/// that directive is not applied.
		/// </summary>
		public UpdateMrevtEventPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip});

		/// <summary>
		/// Drops the field by its literal name, which matches the metadata entry.
		/// </summary>
		public UpdateMrevtEventPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");


		public UpdateMrevtEventPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("success", alias, new GraphQlDirective?[]{include, skip});

		public UpdateMrevtEventPayloadQueryBuilder ExceptSuccess() => ExceptField("success");


		public UpdateMrevtEventPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("message", alias, new GraphQlDirective?[]{include, skip});

		public UpdateMrevtEventPayloadQueryBuilder ExceptMessage() => ExceptField("message");


		public UpdateMrevtEventPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip});

		public UpdateMrevtEventPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");


		public UpdateMrevtEventPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip});

		public UpdateMrevtEventPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");


		/// <summary>
		/// Forwards the alias and directives for systemMessage in the same way as the other scalar
		/// fields.
		/// </summary>
		public UpdateMrevtEventPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip});

		public UpdateMrevtEventPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Requires the child builder for the nested data selection; the alias and directives stay
		/// optional, as in the scalar calls.
		/// </summary>
		public UpdateMrevtEventPayloadQueryBuilder WithData(IMrevtEventQueryBuilder iMrevtEventQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iMrevtEventQueryBuilder, new GraphQlDirective?[]{include, skip});

		}
		/// <summary>
		/// Removes data by name only, without needing a child builder.
		/// </summary>
		public UpdateMrevtEventPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
#nullable restore
