/*
 * Describes the CreateCertificatePayload type to the inherited GraphQL query builder. Each With
 * method adds one field by name, with an optional alias and include and skip directives. Each
 * Except method drops one field by name. Both kinds return this builder type, so calls can be
 * chained. The nested data field takes its subfields from a separate certificate builder supplied
 * by the caller.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class CreateCertificatePayloadQueryBuilder : GraphQlQueryBuilder<CreateCertificatePayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name this builder reports through the base class override.
		/// </summary>
		protected override string TypeName
		{
			get { return "CreateCertificatePayload"; }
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
		/// The directive array always has two slots, include first and then skip; when both
		/// arguments are left at their defaults, both slots are null.
		/// </summary>
		public CreateCertificatePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Leaving a field out needs only its name; no alias or directive is involved.
		/// </summary>
		public CreateCertificatePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public CreateCertificatePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCertificatePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateCertificatePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCertificatePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateCertificatePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCertificatePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateCertificatePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCertificatePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateCertificatePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public CreateCertificatePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The caller's certificate builder chooses the subfields of data. It is passed to
		/// WithObjectField unchanged, together with the alias and the same two-slot directive
		/// array.
		/// </summary>
		public CreateCertificatePayloadQueryBuilder WithData(ICertificateQueryBuilder iCertificateQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iCertificateQueryBuilder, new GraphQlDirective[] { include, skip });
		}

		public CreateCertificatePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}

		/// <summary>
		/// Entries follow the order of the With methods. Only data is flagged IsComplex, and it
		/// names ICertificateQueryBuilder, which is the parameter type of WithData.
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
