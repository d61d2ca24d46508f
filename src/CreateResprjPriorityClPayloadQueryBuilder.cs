/*
 * Lists the selectable fields of the CreateResprjPriorityClPayload GraphQL type and gives each one
 * a fluent pair of methods: one adds it to a selection and one removes it. All work goes to
 * helpers inherited from GraphQlQueryBuilder, which is given this class as its type argument so
 * calls chain. Six scalar fields and one object field, data, are declared in a shared static
 * table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateResprjPriorityClPayloadQueryBuilder
		: GraphQlQueryBuilder<CreateResprjPriorityClPayloadQueryBuilder>
	{
		/// <summary>
		/// The base reads this name through the override; it must spell the schema type exactly.
		/// </summary>
		protected override string TypeName => "CreateResprjPriorityClPayload";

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
		/// Hands the base the static array itself as a read-only list, keeping the declared field
		/// order.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Alias and both directives default to null. The pair { include, skip } is always built,
		/// even when both are null, and the base decides how to treat it.
		/// </summary>
		public CreateResprjPriorityClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Removes by name alone; no alias or directive is involved.
		/// </summary>
		public CreateResprjPriorityClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		public CreateResprjPriorityClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public CreateResprjPriorityClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public CreateResprjPriorityClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public CreateResprjPriorityClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public CreateResprjPriorityClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public CreateResprjPriorityClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public CreateResprjPriorityClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public CreateResprjPriorityClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public CreateResprjPriorityClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		public CreateResprjPriorityClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// Passes the given IResprjPriorityClQueryBuilder to WithObjectField together with the
		/// field name, alias and directives, so the nested fields come from that builder.
		/// </summary>
		public CreateResprjPriorityClPayloadQueryBuilder WithData(IResprjPriorityClQueryBuilder iResprjPriorityClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iResprjPriorityClQueryBuilder, new GraphQlDirective[] { include, skip });
		public CreateResprjPriorityClPayloadQueryBuilder ExceptData() => ExceptField("data");
		/// <summary>
		/// Passes null for both base constructor arguments.
		/// </summary>
		public CreateResprjPriorityClPayloadQueryBuilder() : base(null, null) { }
	}
}
