/*
 * Builds the field selection for the CreateReestrNewPayload type, which has six scalar fields and
 * one object field, data, whose inner selection comes from a separately built
 * IReestrNewQueryBuilder. Each With method passes a fixed field name, an optional alias and a
 * two-slot directive array to the inherited WithScalarField or WithObjectField. Each Except method
 * passes the same name to ExceptField. Every method returns the builder, so calls chain. The
 * static AllFieldMetadata table, exposed through AllFields, lists the same seven names.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// The class passes itself as the generic argument, and each expression-bodied method returns
	/// the inherited helper's result as this class, so chained calls keep the concrete type.
	/// </summary>
	public class CreateReestrNewPayloadQueryBuilder : GraphQlQueryBuilder<CreateReestrNewPayloadQueryBuilder>
	{
		/// <summary>
		/// One static table is shared by every instance. Each Name must match the string literal
		/// used by the matching With and Except methods. Only data is marked complex and carries
		/// IReestrNewQueryBuilder as its builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "success", IsComplex = false},
			new GraphQlFieldMetadata { Name = "message", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false},
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false},
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false},
			new GraphQlFieldMetadata { Name = "data", QueryBuilderType = typeof(IReestrNewQueryBuilder), IsComplex = true}
		};

		/// <inheritdoc />
		protected override string TypeName => "CreateReestrNewPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateReestrNewPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Takes no alias or directives, only the field name, so it clears a field regardless of
		/// how it was selected.
		/// </summary>
		public CreateReestrNewPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Scalar With methods share this shape: alias, include and skip default to null and are
		/// forwarded unchanged, with include always in slot zero of the array and skip in slot one.
		/// </summary>
		public CreateReestrNewPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrNewPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateReestrNewPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrNewPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateReestrNewPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrNewPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateReestrNewPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrNewPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateReestrNewPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public CreateReestrNewPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested builder has no default and must be supplied. It is passed after the alias and
		/// before the directive array, whose two entries may each be null.
		/// </summary>
		public CreateReestrNewPayloadQueryBuilder WithData(IReestrNewQueryBuilder iReestrNewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("data", alias, iReestrNewQueryBuilder, new GraphQlDirective?[] { include, skip });
		public CreateReestrNewPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
#pragma warning restore CS1591
#nullable restore
}
