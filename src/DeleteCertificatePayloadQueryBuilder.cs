/*
 * Describes the DeleteCertificatePayload type to the inherited GraphQL query builder. Each With
 * method selects one scalar field by name, with an optional alias and include and skip directives.
 * Each Except method removes one field by name, and each returns this builder type so calls chain.
 * No data field is declared, so no nested builder is ever needed.
 */
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	
	public class DeleteCertificatePayloadQueryBuilder : GraphQlQueryBuilder<DeleteCertificatePayloadQueryBuilder>
	{
		/// <summary>
		/// Schema type name this builder hands to the base class.
		/// </summary>
		protected override string TypeName
		{
			get { return "DeleteCertificatePayload"; }
		}

		/// <summary>
		/// Exposes the shared static array directly, with six entries for all instances.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// Include fills the first directive slot and skip the second, and each stays null unless
		/// passed.
		/// </summary>
		public DeleteCertificatePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });
		}

		/// <summary>
		/// Removal is keyed on the field name only.
		/// </summary>
		public DeleteCertificatePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteCertificatePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCertificatePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteCertificatePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCertificatePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteCertificatePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCertificatePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteCertificatePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCertificatePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteCertificatePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });
		}

		public DeleteCertificatePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Six scalar entries in With-method order. IsComplex and QueryBuilderType stay at their
		/// defaults on every entry.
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
			}
		};
	}
}
