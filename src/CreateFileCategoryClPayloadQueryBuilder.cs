/*
 * Collects the field selection for the GraphQL type CreateFileCategoryClPayload. Each public
 * method adds or removes one field by its schema name and returns the builder type, so a selection
 * is written as a chain of calls. Six scalar fields are handled by WithScalarField. The complex
 * field data is handled by WithObjectField, which takes an IFileCategoryClQueryBuilder describing
 * what to select inside data.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateFileCategoryClPayloadQueryBuilder : GraphQlQueryBuilder<CreateFileCategoryClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		/// <summary>
		/// This is the schema type name as plain case-sensitive text; it drops the QueryBuilder
		/// suffix from the class name.
		/// </summary>
		protected override string TypeName { get { return "CreateFileCategoryClPayload"; } }

		/// <summary>
		/// This metadata table is static and shared by every instance, so changing an entry would
		/// change it for all builders. Data is the only entry marked IsComplex with a
		/// QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IFileCategoryClQueryBuilder) },
		};

        /// <summary>
        /// Returns the shared static array through a read-only view, so callers see the seven
        /// entries in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		#endregion

		/// <summary>
		/// The With methods build a directive array of exactly two slots, include then skip; either
		/// slot holds null when that argument is omitted. The last argument is passed as null.
		/// </summary>
		public CreateFileCategoryClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// The field name given to ExceptField must match the With method's literal and the
		/// metadata name for the same field.
		/// </summary>
		public CreateFileCategoryClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public CreateFileCategoryClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateFileCategoryClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public CreateFileCategoryClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateFileCategoryClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public CreateFileCategoryClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateFileCategoryClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public CreateFileCategoryClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateFileCategoryClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public CreateFileCategoryClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateFileCategoryClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }

		/// <summary>
		/// The nested builder's type must implement IFileCategoryClQueryBuilder, the
		/// QueryBuilderType recorded for data above.
		/// </summary>
		public CreateFileCategoryClPayloadQueryBuilder WithData(IFileCategoryClQueryBuilder iFileCategoryClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("data", alias, iFileCategoryClQueryBuilder, new GraphQlDirective[] { include, skip }, null); }
		public CreateFileCategoryClPayloadQueryBuilder ExceptData() { return ExceptField("data"); }
	}
}
