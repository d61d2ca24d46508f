/*
 * Describes the CreateCitizenPayload type to the inherited GraphQL query builder. Each With method
 * selects one field by name, with an optional alias and include and skip directives. Each Except
 * method drops one field by name, and all of them return this builder type so calls chain. The
 * data field is nested, and a citizen builder passed to WithData chooses its subfields.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateCitizenPayloadQueryBuilder : GraphQlQueryBuilder<CreateCitizenPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name this builder gives the base class.
		/// </summary>
		protected override string TypeName
		{
			get { return "CreateCitizenPayload"; }
		}

		/// <summary>
		/// Exposes the static AllFieldMetadata array directly, shared by every instance, with seven
		/// entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Builds a two-slot directive array, include then skip; either slot is null when that
		/// argument is omitted.
		/// </summary>
		public CreateCitizenPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Takes only the field name, so no alias or directive affects the exclusion.
		/// </summary>
		public CreateCitizenPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateCitizenPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCitizenPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateCitizenPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCitizenPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateCitizenPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCitizenPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateCitizenPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCitizenPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateCitizenPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCitizenPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The supplied citizen builder selects the subfields of data. It is handed to
		/// WithObjectField with the alias and the same two-slot directive array.
		/// </summary>
		public CreateCitizenPayloadQueryBuilder WithData(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateCitizenPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Ordered like the With methods. Only data is flagged IsComplex and names
		/// ICitizenQueryBuilder, the same type WithData accepts.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata
			{ 
				Name = "clientMutationId"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "success"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "message"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "messageCode"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "messageData"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "systemMessage"
			},
			new GraphQlFieldMetadata
			{ 
				Name = "data",
				IsComplex = true,
				QueryBuilderType = typeof(ICitizenQueryBuilder)
			}
		};
	}
}
