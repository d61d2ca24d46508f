/*
 * Tracks which fields of the GraphQL type CreateDocvidClPayload a query should select or drop. The
 * class passes itself as the type argument of GraphQlQueryBuilder, so each With and Except method
 * returns CreateDocvidClPayloadQueryBuilder and can be chained. The six scalar fields use
 * WithScalarField. The data field is the single complex field and is added through WithObjectField
 * with a nested IDocvidClQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocvidClPayloadQueryBuilder : GraphQlQueryBuilder<CreateDocvidClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		/// <summary>
		/// Reports the schema type name CreateDocvidClPayload, which is the class name without its
		/// QueryBuilder suffix.
		/// </summary>
		protected override string TypeName { get { return "CreateDocvidClPayload"; } }

		/// <summary>
		/// All instances share these seven static entries. Only data sets IsComplex and names
		/// IDocvidClQueryBuilder as the builder for its sub-fields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IDocvidClQueryBuilder) },
		};

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		#endregion

		/// <summary>
		/// Every scalar With call forwards the fixed field name, the alias and a new two-element
		/// directive array, include first and skip second, with null in any unset slot.
		/// </summary>
		public CreateDocvidClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// Except calls forward just the field name to ExceptField. The literal must stay identical
		/// to the one used in With and in AllFieldMetadata.
		/// </summary>
		public CreateDocvidClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public CreateDocvidClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateDocvidClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public CreateDocvidClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateDocvidClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public CreateDocvidClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateDocvidClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public CreateDocvidClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateDocvidClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public CreateDocvidClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateDocvidClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }

		/// <summary>
		/// WithObjectField receives the caller's nested builder as the sub-selection for data,
		/// along with the alias and directives.
		/// </summary>
		public CreateDocvidClPayloadQueryBuilder WithData(IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("data", alias, iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip }, null); }
		public CreateDocvidClPayloadQueryBuilder ExceptData() { return ExceptField("data"); }
	}
}
