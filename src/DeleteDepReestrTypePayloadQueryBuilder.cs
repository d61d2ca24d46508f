/*
 * Describes the fields of the DeleteDepReestrTypePayload GraphQL type and gives chainable With and
 * Except calls for each. All six fields are scalars handled through WithScalarField and
 * ExceptField in the base class. Unlike the create and update payload builders, there is no data
 * field and no child builder to supply.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#nullable enable annotations
	public partial class DeleteDepReestrTypePayloadQueryBuilder : GraphQlQueryBuilder<DeleteDepReestrTypePayloadQueryBuilder>
	{
		/// <summary>
		/// Schema name of the payload, returned to the base class as a verbatim literal.
		/// </summary>
		protected override string TypeName => @"DeleteDepReestrTypePayload";
		/// <summary>
		/// Returns the static array as a read-only list of six scalar entries.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// No entry sets IsComplex or QueryBuilderType, because every field listed here is a
		/// scalar.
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
		/// Include and skip go into a two-slot array in that order; a null slot means that
		/// directive is not applied.
		/// </summary>
		public DeleteDepReestrTypePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip});

		/// <summary>
		/// The literal name here matches the metadata entry, so a rename has to change both places.
		/// </summary>
		public DeleteDepReestrTypePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");


		public DeleteDepReestrTypePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("success", alias, new GraphQlDirective?[]{include, skip});

		public DeleteDepReestrTypePayloadQueryBuilder ExceptSuccess() => ExceptField("success");


		public DeleteDepReestrTypePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("message", alias, new GraphQlDirective?[]{include, skip});

		public DeleteDepReestrTypePayloadQueryBuilder ExceptMessage() => ExceptField("message");


		public DeleteDepReestrTypePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip});

		public DeleteDepReestrTypePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");


		public DeleteDepReestrTypePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip});

		public DeleteDepReestrTypePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");


		/// <summary>
		/// Last scalar pair in the class; it follows the same alias and directive forwarding as the
		/// others.
		/// </summary>
		public DeleteDepReestrTypePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip});

		public DeleteDepReestrTypePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
}
#nullable restore
}
