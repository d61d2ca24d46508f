/*
 * Records which fields of the GraphQL type CreateAddressVidClPayload a query selects or leaves
 * out. Deriving from GraphQlQueryBuilder with itself as the type argument lets every With and
 * Except method return this class, so calls can chain. The scalar fields go through
 * WithScalarField. The data field is the only complex one and goes through WithObjectField, with a
 * nested builder that chooses its sub-fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateAddressVidClPayloadQueryBuilder : GraphQlQueryBuilder<CreateAddressVidClPayloadQueryBuilder>
	{
		
		#region Infrastructure

		protected override string TypeName { get { return "CreateAddressVidClPayload"; } }

		/// <summary>
		/// Because the array is static, one table of seven entries is shared by every instance and
		/// must not be altered at runtime. Only data is flagged IsComplex, together with the
		/// builder interface its nested selection uses.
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

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
		
		#endregion

		/// <summary>
		/// Each scalar With method passes its field name, an optional alias, a two-slot array
		/// holding include then skip (null where not given) and a final null. The name literal must
		/// equal its entry in AllFieldMetadata.
		/// </summary>
		public CreateAddressVidClPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip }, null); }
		/// <summary>
		/// Each Except method passes only the field name to ExceptField; it takes no alias or
		/// directives.
		/// </summary>
		public CreateAddressVidClPayloadQueryBuilder ExceptClientMutationId() { return ExceptField("clientMutationId"); }
		public CreateAddressVidClPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("success", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateAddressVidClPayloadQueryBuilder ExceptSuccess() { return ExceptField("success"); }
		public CreateAddressVidClPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("message", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateAddressVidClPayloadQueryBuilder ExceptMessage() { return ExceptField("message"); }
		public CreateAddressVidClPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateAddressVidClPayloadQueryBuilder ExceptMessageCode() { return ExceptField("messageCode"); }
		public CreateAddressVidClPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateAddressVidClPayloadQueryBuilder ExceptMessageData() { return ExceptField("messageData"); }
		public CreateAddressVidClPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip }, null); }
		public CreateAddressVidClPayloadQueryBuilder ExceptSystemMessage() { return ExceptField("systemMessage"); }

		/// <summary>
		/// The nested IAddressVidClQueryBuilder supplies the sub-selection for data, matching the
		/// QueryBuilderType recorded for data in AllFieldMetadata.
		/// </summary>
		public CreateAddressVidClPayloadQueryBuilder WithData(IAddressVidClQueryBuilder iAddressVidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) { return WithObjectField("data", alias, iAddressVidClQueryBuilder, new GraphQlDirective[] { include, skip }, null); }
		public CreateAddressVidClPayloadQueryBuilder ExceptData() { return ExceptField("data"); }
	}
}
