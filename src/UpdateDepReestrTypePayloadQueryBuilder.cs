/*
 * Describes the fields of the UpdateDepReestrTypePayload GraphQL type and gives chainable With and
 * Except calls for each. The six scalar fields pass an optional alias and include/skip directives
 * to WithScalarField. The data field is an object whose nested selection comes from an
 * IDepReestrTypeQueryBuilder supplied to WithData. It shares that child builder type with the
 * create payload builder for the same type.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#nullable enable annotations
	public partial class UpdateDepReestrTypePayloadQueryBuilder : GraphQlQueryBuilder<UpdateDepReestrTypePayloadQueryBuilder>
	{
		/// <summary>
		/// Schema name of the payload, supplied to the base class through this override.
		/// </summary>
		protected override string TypeName => @"UpdateDepReestrTypePayload";
		/// <summary>
		/// Returns the shared static array through the read-only list interface: seven entries, one
		/// of them complex.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Only data sets IsComplex and names IDepReestrTypeQueryBuilder as its builder type; the
		/// other six entries are plain names.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
{
new GraphQlFieldMetadata { Name = "clientMutationId" }, 
new GraphQlFieldMetadata { Name = "success" }, 
new GraphQlFieldMetadata { Name = "message" }, 
new GraphQlFieldMetadata { Name = "messageCode" }, 
new GraphQlFieldMetadata { Name = "messageData" }, 
new GraphQlFieldMetadata { Name = "systemMessage" }, 
new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDepReestrTypeQueryBuilder) }		};

		/// <summary>
		/// Include and skip are packed in that order into a two-slot array; a null slot means that
		/// directive is left out.
		/// </summary>
		public UpdateDepReestrTypePayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip});

		/// <summary>
		/// Removes the field by the same literal used in the metadata, so a rename has to touch
		/// both places.
		/// </summary>
		public UpdateDepReestrTypePayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");


		public UpdateDepReestrTypePayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("success", alias, new GraphQlDirective?[]{include, skip});

		public UpdateDepReestrTypePayloadQueryBuilder ExceptSuccess() => ExceptField("success");


		public UpdateDepReestrTypePayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("message", alias, new GraphQlDirective?[]{include, skip});

		public UpdateDepReestrTypePayloadQueryBuilder ExceptMessage() => ExceptField("message");


		public UpdateDepReestrTypePayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip});

		public UpdateDepReestrTypePayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");


		public UpdateDepReestrTypePayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip});

		public UpdateDepReestrTypePayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");


		/// <summary>
		/// Uses the same alias and directive forwarding as the other scalar fields, for
		/// systemMessage.
		/// </summary>
		public UpdateDepReestrTypePayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip});

		public UpdateDepReestrTypePayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The child builder is required and defines what is selected inside data. The name, alias,
		/// child and directive pair are forwarded to WithObjectField, and its result is returned
		/// for chaining.
		/// </summary>
		public UpdateDepReestrTypePayloadQueryBuilder WithData(IDepReestrTypeQueryBuilder iDepReestrTypeQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("data", alias, iDepReestrTypeQueryBuilder, new GraphQlDirective?[]{include, skip});

		}
		/// <summary>
		/// Excludes data by name alone; no child builder is needed to drop it.
		/// </summary>
		public UpdateDepReestrTypePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

	}
}
#nullable restore
