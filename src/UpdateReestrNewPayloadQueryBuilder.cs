/*
 * Builds the field selection for the UpdateReestrNewPayload type, which has six scalar fields and
 * one object field, data, whose inner selection comes from a separately built
 * IReestrNewQueryBuilder. Each With method gives a fixed field name, an optional alias and a
 * two-slot directive array to the inherited WithScalarField or WithObjectField. Each Except method
 * gives the same name to ExceptField. All return the builder so calls chain. The static
 * AllFieldMetadata table, exposed via AllFields, names the same seven fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
#pragma warning disable CS1591
#nullable enable

	/// <summary>
	/// The class is its own generic argument, which lets every method return the inherited helper's
	/// result typed as UpdateReestrNewPayloadQueryBuilder.
	/// </summary>
	public class UpdateReestrNewPayloadQueryBuilder : GraphQlQueryBuilder<UpdateReestrNewPayloadQueryBuilder>
	{
		/// <summary>
		/// The static table is shared by all instances. Each name must match the literal used by
		/// its With and Except method. Only data is complex, linked to IReestrNewQueryBuilder.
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
		protected override string TypeName => "UpdateReestrNewPayload";

		/// <inheritdoc />
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateReestrNewPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective?[] { include, skip });
		/// <summary>
		/// Needs only the field name, so there is no alias or directive input.
		/// </summary>
		public UpdateReestrNewPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		/// <summary>
		/// Alias, include and skip default to null. The two directives go into a new array, include
		/// first and skip second.
		/// </summary>
		public UpdateReestrNewPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("success", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrNewPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateReestrNewPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("message", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrNewPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateReestrNewPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrNewPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateReestrNewPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("messageData", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrNewPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateReestrNewPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective?[] { include, skip });
		public UpdateReestrNewPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The IReestrNewQueryBuilder argument is required and sets the inner selection under data.
		/// The alias and directives here apply to data itself.
		/// </summary>
		public UpdateReestrNewPayloadQueryBuilder WithData(IReestrNewQueryBuilder iReestrNewQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) => WithObjectField("data", alias, iReestrNewQueryBuilder, new GraphQlDirective?[] { include, skip });
		public UpdateReestrNewPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
#pragma warning restore CS1591
#nullable restore
}
