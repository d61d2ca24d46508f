/*
 * Selects or excludes fields of the GraphQL type UpdateAddressVidClPayload through a chainable
 * builder that passes itself as GraphQlQueryBuilder's type argument. Six scalar fields map to
 * WithScalarField. The data field is complex and maps to WithObjectField, which takes an
 * IAddressVidClQueryBuilder for the fields inside data. Every method keys its field by the same
 * literal as the static metadata table.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateAddressVidClPayloadQueryBuilder : GraphQlQueryBuilder<UpdateAddressVidClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		/// <summary>
		/// Returns UpdateAddressVidClPayload, the class name with the QueryBuilder suffix removed.
		/// </summary>
		protected override string TypeName { get { return "UpdateAddressVidClPayload"; } }

		/// <summary>
		/// There are seven static entries shared by every instance. Data alone is IsComplex and
		/// names IAddressVidClQueryBuilder as its nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IAddressVidClQueryBuilder) },
		};

        /// <summary>
        /// Hands out the shared array itself behind IReadOnlyList, so the seven entries keep their
        /// declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		#endregion

		/// <summary>
		/// The directive array always has two slots, include first and skip second, with null for
		/// whichever is not passed. The last argument is null.
		/// </summary>
		public UpdateAddressVidClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// Each Except method forwards only the field name to ExceptField.
		/// </summary>
		public UpdateAddressVidClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public UpdateAddressVidClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateAddressVidClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public UpdateAddressVidClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateAddressVidClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public UpdateAddressVidClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateAddressVidClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public UpdateAddressVidClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateAddressVidClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public UpdateAddressVidClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		public UpdateAddressVidClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }

		/// <summary>
		/// The caller's IAddressVidClQueryBuilder becomes the sub-selection for data, and its type
		/// matches the QueryBuilderType in the metadata.
		/// </summary>
		public UpdateAddressVidClPayloadQueryBuilder WithData(IAddressVidClQueryBuilder iAddressVidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("data", alias, iAddressVidClQueryBuilder, new GraphQlDirective[] { include, skip }, null); }
		public UpdateAddressVidClPayloadQueryBuilder ExceptData() { return ExceptField("data"); }
	}
}
