/*
 * Builds the field selection for the CreateRefContextPayload type, which has six scalar fields
 * plus an object field, data, whose inner selection comes from a separately built
 * IRefContextQueryBuilder. With methods pass a fixed field name, an optional alias and an
 * include/skip directive pair to the inherited WithScalarField or WithObjectField. Except methods
 * pass that name to ExceptField. All of them return the builder so calls chain. AllFields exposes
 * the static AllFieldMetadata table describing the same seven fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// The self-referencing generic argument lets each method return the inherited helper's result
	/// typed as CreateRefContextPayloadQueryBuilder.
	/// </summary>
	public class CreateRefContextPayloadQueryBuilder : GraphQlQueryBuilder<CreateRefContextPayloadQueryBuilder>
	{
		/// <summary>
		/// The table is shared static metadata. Its names have to match the literals used below,
		/// and data is the only entry marked complex, with IRefContextQueryBuilder as its builder
		/// type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false},
			new GraphQlFieldMetadata { Name = "data", QueryBuilderType = typeof(IRefContextQueryBuilder), IsComplex = true}
		};

		/// <inheritdoc />
		protected override string TypeName => "CreateRefContextPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateRefContextPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Needs only the field name, so it has no alias or directive parameters.
		/// </summary>
		public CreateRefContextPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Alias, include and skip all default to null. The two directives are packed into a fresh
		/// array on each call, include first and skip second.
		/// </summary>
		public CreateRefContextPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public CreateRefContextPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateRefContextPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public CreateRefContextPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateRefContextPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public CreateRefContextPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateRefContextPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public CreateRefContextPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateRefContextPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public CreateRefContextPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Unlike the scalar methods, this one requires a builder argument, which supplies the
		/// selection nested under data.
		/// </summary>
		public CreateRefContextPayloadQueryBuilder WithData(IRefContextQueryBuilder iRefContextQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("data", alias, iRefContextQueryBuilder, new GraphQlDirective?[] { include, skip });
		public CreateRefContextPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
#pragma warning restore CS1591
#nullable restore
}
