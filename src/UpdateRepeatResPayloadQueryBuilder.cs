/*
 * Describes the UpdateRepeatResPayload GraphQL type for building queries: six scalar fields and
 * one object field, data, each with a fluent method to include it and one to exclude it. Every
 * method passes a literal field name to a helper inherited from the generic base and returns this
 * builder so calls chain. Selecting data needs an IRepeatResQueryBuilder that supplies the nested
 * fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateRepeatResPayloadQueryBuilder
		: GraphQlQueryBuilder<UpdateRepeatResPayloadQueryBuilder>
	{
		/// <summary>
		/// Read by the base as the GraphQL type name; must match the schema spelling.
		/// </summary>
		protected override string TypeName => "UpdateRepeatResPayload";

		/// <summary>
		/// Static and shared by all instances. Data is the only complex entry and names
		/// IRepeatResQueryBuilder as the builder for its sub-selection.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId", IsComplex = false },
			new GraphQlFieldMetadata { Name = "success", IsComplex = false },
			new GraphQlFieldMetadata { Name = "message", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageCode", IsComplex = false },
			new GraphQlFieldMetadata { Name = "messageData", IsComplex = false },
			new GraphQlFieldMetadata { Name = "systemMessage", IsComplex = false },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IRepeatResQueryBuilder) }
		};
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Both directives are optional and always packed as { include, skip }, so a call with
		/// neither passes two nulls.
		/// </summary>
		public UpdateRepeatResPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		public UpdateRepeatResPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		public UpdateRepeatResPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		public UpdateRepeatResPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		public UpdateRepeatResPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		public UpdateRepeatResPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		public UpdateRepeatResPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		public UpdateRepeatResPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		public UpdateRepeatResPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		public UpdateRepeatResPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		public UpdateRepeatResPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		public UpdateRepeatResPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		/// <summary>
		/// Passes the nested builder with name, alias and directives to WithObjectField; the
		/// parameter type matches the QueryBuilderType recorded for data.
		/// </summary>
		public UpdateRepeatResPayloadQueryBuilder WithData(IRepeatResQueryBuilder iRepeatResQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("data", alias, iRepeatResQueryBuilder, new GraphQlDirective[] { include, skip });
		/// <summary>
		/// Removes data by name; the nested builder is not needed.
		/// </summary>
		public UpdateRepeatResPayloadQueryBuilder ExceptData() => ExceptField("data");
		/// <summary>
		/// Both base constructor arguments are null.
		/// </summary>
		public UpdateRepeatResPayloadQueryBuilder() : base(null, null) { }
	}
}
