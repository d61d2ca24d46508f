/*
 * Builds the field selection for the DeleteReestrtypeClPayload type, which exposes six scalar
 * status fields and no data object, so no nested builder is needed. Each With method sends its
 * fixed field name, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField. Each Except method sends the name to ExceptField. Both kinds return the builder
 * for chaining. AllFields returns the static AllFieldMetadata table listing the same six names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// The self-typed generic argument lets each method return the helper's result as
	/// DeleteReestrtypeClPayloadQueryBuilder.
	/// </summary>
	public class DeleteReestrtypeClPayloadQueryBuilder : GraphQlQueryBuilder<DeleteReestrtypeClPayloadQueryBuilder>
	{
		/// <summary>
		/// The static table holds six scalar entries with no QueryBuilderType set. Its names must
		/// match the string literals used by the methods below.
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
		protected override string TypeName => "DeleteReestrtypeClPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public DeleteReestrtypeClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Takes just the field name; alias and directives do not apply.
		/// </summary>
		public DeleteReestrtypeClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Include always fills the first array slot and skip the second, and either may remain
		/// null.
		/// </summary>
		public DeleteReestrtypeClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrtypeClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public DeleteReestrtypeClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrtypeClPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public DeleteReestrtypeClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrtypeClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public DeleteReestrtypeClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrtypeClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public DeleteReestrtypeClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public DeleteReestrtypeClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
	}
#pragma warning restore CS1591
#nullable restore
}
