/*
 * Builds the field selection for the DeleteReestrNewPayload type, which has six scalar status
 * fields and no data field, so no nested builder is involved. With methods forward a fixed field
 * name, an optional alias and an include/skip directive pair to the inherited WithScalarField.
 * Except methods forward the same name to ExceptField. All return the builder for chaining.
 * AllFields hands back the static AllFieldMetadata table naming the same six fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// Passing the class as its own generic argument keeps chained calls typed as
	/// DeleteReestrNewPayloadQueryBuilder.
	/// </summary>
	public class DeleteReestrNewPayloadQueryBuilder : GraphQlQueryBuilder<DeleteReestrNewPayloadQueryBuilder>
	{
		/// <summary>
		/// Six scalar entries only, with no complex field. The names here and the literals in the
		/// methods below must stay in step.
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
		protected override string TypeName => "DeleteReestrNewPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteReestrNewPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Has no alias or directive parameters, only the field name.
		/// </summary>
		public DeleteReestrNewPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Alias, include and skip default to null and are forwarded as given. The directives are
		/// wrapped in a new two-element array on every call.
		/// </summary>
		public DeleteReestrNewPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrNewPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteReestrNewPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrNewPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteReestrNewPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrNewPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteReestrNewPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrNewPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteReestrNewPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrNewPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
	}
#pragma warning restore CS1591
#nullable restore
}
