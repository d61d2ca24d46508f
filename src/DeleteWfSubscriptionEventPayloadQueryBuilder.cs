/*
 * Describes the fields of the DeleteWfSubscriptionEventPayload GraphQL type and gives chainable
 * calls to add or drop each one. All six fields are scalars: the With calls forward an optional
 * alias and an include/skip pair to WithScalarField, and the Except calls pass the field name to
 * ExceptField. With no object field here, no child builder is ever passed in.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	#nullable enable annotations
	public partial class DeleteWfSubscriptionEventPayloadQueryBuilder : GraphQlQueryBuilder<DeleteWfSubscriptionEventPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name handed to the base class, kept as a literal separate from the C# class
		/// name.
		/// </summary>
		protected override string TypeName => @"DeleteWfSubscriptionEventPayload";
		/// <summary>
		/// Read-only view of the static metadata, listing the six scalar fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Static and shared by every instance; every entry holds only a Name, so all of them are
		/// treated as scalars.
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
		/// The directive array always has two slots, include first and skip second, even when the
		/// caller gives neither.
		/// </summary>
		public DeleteWfSubscriptionEventPayloadQueryBuilder WithClientMutationId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("clientMutationId", alias, new GraphQlDirective?[]{include, skip});

		/// <summary>
		/// Excludes the field by its literal name, which matches the entry in AllFieldMetadata.
		/// </summary>
		public DeleteWfSubscriptionEventPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");


		public DeleteWfSubscriptionEventPayloadQueryBuilder WithSuccess(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("success", alias, new GraphQlDirective?[]{include, skip});

		public DeleteWfSubscriptionEventPayloadQueryBuilder ExceptSuccess() => ExceptField("success");


		public DeleteWfSubscriptionEventPayloadQueryBuilder WithMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("message", alias, new GraphQlDirective?[]{include, skip});

		public DeleteWfSubscriptionEventPayloadQueryBuilder ExceptMessage() => ExceptField("message");


		public DeleteWfSubscriptionEventPayloadQueryBuilder WithMessageCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageCode", alias, new GraphQlDirective?[]{include, skip});

		public DeleteWfSubscriptionEventPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");


		public DeleteWfSubscriptionEventPayloadQueryBuilder WithMessageData(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("messageData", alias, new GraphQlDirective?[]{include, skip});

		public DeleteWfSubscriptionEventPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");


		/// <summary>
		/// Forwards the alias and directives for systemMessage in the same way as the other scalar
		/// fields.
		/// </summary>
		public DeleteWfSubscriptionEventPayloadQueryBuilder WithSystemMessage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
			WithScalarField("systemMessage", alias, new GraphQlDirective?[]{include, skip});

		public DeleteWfSubscriptionEventPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
}
#nullable restore
}
