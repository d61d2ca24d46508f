/*
 * Builds the field selection for the UpdateReestrtypeClPayload type, which has six scalar fields
 * and an object field, data, whose inner selection comes from a separately built
 * IReestrtypeClQueryBuilder. With methods pass a fixed field name, an optional alias and an
 * include/skip directive pair to the inherited WithScalarField or WithObjectField. Except methods
 * pass that name to ExceptField. Each method returns the builder, so selections chain. The static
 * AllFieldMetadata table, returned by AllFields, describes the same seven fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// Naming itself as the generic argument lets inherited helpers return
	/// UpdateReestrtypeClPayloadQueryBuilder, so chained calls keep this type.
	/// </summary>
	public class UpdateReestrtypeClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateReestrtypeClPayloadQueryBuilder>
	{
		/// <summary>
		/// One static table for all instances. Each Name has to equal the string literal in the
		/// matching With and Except method. Only data is complex and refers to
		/// IReestrtypeClQueryBuilder.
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
		protected override string TypeName => "UpdateReestrtypeClPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateReestrtypeClPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Has no alias or directive parameters, only the field name.
		/// </summary>
		public UpdateReestrtypeClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// The include and skip arguments default to null and always fill slots zero and one of the
		/// directive array, in that order.
		/// </summary>
		public UpdateReestrtypeClPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrtypeClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateReestrtypeClPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrtypeClPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateReestrtypeClPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrtypeClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateReestrtypeClPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrtypeClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateReestrtypeClPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrtypeClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested builder has no default and must be supplied. It comes before the alias and
		/// determines which fields of data are requested.
		/// </summary>
		public UpdateReestrtypeClPayloadQueryBuilder WithData(IReestrtypeClQueryBuilder iReestrtypeClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("data", alias, iReestrtypeClQueryBuilder, new GraphQlDirective?[] { include, skip });
		public UpdateReestrtypeClPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
#pragma warning restore CS1591
#nullable restore
}
