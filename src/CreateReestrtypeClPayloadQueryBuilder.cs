/*
 * Builds the field selection for the CreateReestrtypeClPayload type, which has six scalar fields
 * and one object field, data, whose inner selection comes from a separately built
 * IReestrtypeClQueryBuilder. Each With method sends a fixed field name, an optional alias and a
 * two-slot directive array to the inherited WithScalarField or WithObjectField. Each Except method
 * sends the same name to ExceptField. Every method returns the builder for chaining. The static
 * AllFieldMetadata table, exposed through AllFields, names the same seven fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// Because the generic argument is the class itself, every method can return the inherited
	/// helper's result as CreateReestrtypeClPayloadQueryBuilder and keep chains typed.
	/// </summary>
	public class CreateReestrtypeClPayloadQueryBuilder : GraphQlQueryBuilder<CreateReestrtypeClPayloadQueryBuilder>
	{
		/// <summary>
		/// The table is static and shared across instances. Its Name strings must stay identical to
		/// the literals in the With and Except methods below. Only data is complex, and it is tied
		/// to IReestrtypeClQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false},
			new GraphQlFieldMetadata { Name = "data", QueryBuilderType = typeof(IReestrtypeClQueryBuilder), IsComplex = true}
		};

		/// <inheritdoc />
		protected override string TypeName => "CreateReestrtypeClPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateReestrtypeClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Takes only the field name, with no alias or directives.
		/// </summary>
		public CreateReestrtypeClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// The include and skip arguments always land in that order in the directive array, and
		/// either may be null when left at its default.
		/// </summary>
		public CreateReestrtypeClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrtypeClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateReestrtypeClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrtypeClPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateReestrtypeClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrtypeClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateReestrtypeClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrtypeClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateReestrtypeClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrtypeClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested IReestrtypeClQueryBuilder argument is required. It supplies the inner
		/// selection for data, while the alias and directives apply to data itself.
		/// </summary>
		public CreateReestrtypeClPayloadQueryBuilder WithData(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("data", alias, iReestrtypeClQueryBuilder, new GraphQlDirective?[] { include, skip });
		public CreateReestrtypeClPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
#pragma warning restore CS1591
#nullable restore
}
