/*
 * Describes the UpdateCertificatePayload type to the inherited GraphQL query builder. Each With
 * method adds one field by name, with an optional alias and include and skip directives. Each
 * Except method drops one field by name, and all of them return this builder type so calls chain.
 * The nested data field takes its subfields from a certificate builder supplied to WithData.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class UpdateCertificatePayloadQueryBuilder : GraphQlQueryBuilder<UpdateCertificatePayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name this builder reports through the base class override.
		/// </summary>
		protected override string TypeName
		{
			get { return "UpdateCertificatePayload"; }
		}

		/// <summary>
		/// Hands back the static AllFieldMetadata array itself, so every instance reports the same
		/// seven entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The directive array always has two slots, include then skip; both are null when left at
		/// their defaults.
		/// </summary>
		public UpdateCertificatePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Leaving a field out needs only its name; no alias or directive is involved.
		/// </summary>
		public UpdateCertificatePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateCertificatePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCertificatePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateCertificatePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCertificatePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public UpdateCertificatePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCertificatePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateCertificatePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCertificatePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateCertificatePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public UpdateCertificatePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The caller's certificate builder picks the subfields of data. It is passed to
		/// WithObjectField unchanged, with the alias and the same two-slot directive array.
		/// </summary>
		public UpdateCertificatePayloadQueryBuilder WithData(ICertificateQueryBuilder iCertificateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public UpdateCertificatePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Listed in the same order as the With methods. Only data is flagged IsComplex and names
		/// ICertificateQueryBuilder, the parameter type of WithData.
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
				QueryBuilderType = typeof(ICertificateQueryBuilder)
			}
		};
	}
}
