/*
 * Collects which fields of the GraphQL type UpdateDocvidClPayload to select, using chained calls
 * that each return this builder type. The six scalar fields go through WithScalarField. The data
 * field is the one complex field and goes through WithObjectField with a nested
 * IDocvidClQueryBuilder for its sub-fields. Names in the methods and in AllFieldMetadata are the
 * same literals and must stay in step.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDocvidClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDocvidClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		/// <summary>
		/// This is the schema type name UpdateDocvidClPayload, given as a case-sensitive literal.
		/// </summary>
		protected override string TypeName { get { return "UpdateDocvidClPayload"; } }

		/// <summary>
		/// The static array is shared by all instances. Only data has IsComplex set and a
		/// QueryBuilderType of IDocvidClQueryBuilder.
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
		/// Each scalar With method sends the name, the alias and a fresh two-slot directive array
		/// (include, skip, null if omitted) to WithScalarField.
		/// </summary>
		public UpdateDocvidClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// Only the field name reaches ExceptField; no alias or directives apply when excluding.
		/// </summary>
		public UpdateDocvidClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public UpdateDocvidClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateDocvidClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public UpdateDocvidClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateDocvidClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public UpdateDocvidClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateDocvidClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public UpdateDocvidClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateDocvidClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public UpdateDocvidClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateDocvidClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }

		/// <summary>
		/// The nested IDocvidClQueryBuilder carries the sub-selection for data, passed to
		/// WithObjectField with the alias and directives.
		/// </summary>
		public UpdateDocvidClPayloadQueryBuilder WithData(IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("data", alias, iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip }, null); }
		public UpdateDocvidClPayloadQueryBuilder ExceptData() { return ExceptField("data"); }
	}
}
