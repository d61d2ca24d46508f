/*
 * Gives the UpdateResprjPriorityClPayload GraphQL type a builder that adds or drops each of its
 * seven fields by name. Six are scalars and go through WithScalarField. Data is an object field
 * and goes through WithObjectField with an IResprjPriorityClQueryBuilder for its nested selection.
 * The generic base takes this class as its type argument, so each method returns this builder and
 * calls can be chained.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateResprjPriorityClPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateResprjPriorityClPayloadQueryBuilder>
	{
		/// <summary>
		/// Type name read by the base; it must match the schema spelling exactly.
		/// </summary>
		protected override string TypeName => "UpdateResprjPriorityClPayload";

		/// <summary>
		/// Static, so shared by every instance. Each Name must equal the literal string in the
		/// matching With and Except methods, and only data is complex.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "success", IsComplex = false },
			new GraphQlFieldMetadata { Name = "message", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IResprjPriorityClQueryBuilder) }
		};
		/// <summary>
		/// Returns the same array each time, viewed read-only.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include and skip always go into a two-element array in that order, with null for any
		/// directive not given.
		/// </summary>
		public UpdateResprjPriorityClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		public UpdateResprjPriorityClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		public UpdateResprjPriorityClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public UpdateResprjPriorityClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public UpdateResprjPriorityClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public UpdateResprjPriorityClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public UpdateResprjPriorityClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public UpdateResprjPriorityClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public UpdateResprjPriorityClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public UpdateResprjPriorityClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public UpdateResprjPriorityClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		public UpdateResprjPriorityClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// Requires the nested builder; its type matches the QueryBuilderType recorded for data.
		/// </summary>
		public UpdateResprjPriorityClPayloadQueryBuilder WithData(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
		public UpdateResprjPriorityClPayloadQueryBuilder ExceptData() => ExceptField("data");
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public UpdateResprjPriorityClPayloadQueryBuilder() : base(null, null) { }
	}
}
