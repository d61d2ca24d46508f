/*
 * Describes the UpdateCitizenPayload type to the inherited GraphQL query builder. Each With method
 * selects one field by name, with an optional alias and include and skip directives. Each Except
 * method drops one field by name, and all return this builder type so calls chain. The data field
 * is nested, and a citizen builder passed to WithData chooses its subfields.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateCitizenPayloadQueryBuilder : GraphQlQueryBuilder<UpdateCitizenPayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name this builder gives the base class.
		/// </summary>
		protected override string TypeName
		{
			get { return "UpdateCitizenPayload"; }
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
		public UpdateCitizenPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Takes only the field name, so no alias or directive affects the exclusion.
		/// </summary>
		public UpdateCitizenPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateCitizenPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCitizenPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateCitizenPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCitizenPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateCitizenPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCitizenPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateCitizenPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCitizenPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateCitizenPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCitizenPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The supplied citizen builder selects the subfields of data. It is handed to
		/// WithObjectField with the alias and the same two-slot directive array.
		/// </summary>
		public UpdateCitizenPayloadQueryBuilder WithData(ICitizenQueryBuilder iCitizenQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iCitizenQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateCitizenPayloadQueryBuilder ExceptData()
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
