/*
 * Picks the fields of an UpdateDiadocExchangePayload result for the generic GraphQL query builder.
 * Six scalar fields go through WithScalarField and the data object through WithObjectField, each
 * with an optional alias and an include/skip directive pair. The Except methods hand the name to
 * ExceptField. The base is generic over this class, so each method returns this type and
 * selections chain. AllFields exposes a static table of the seven names, with data linked to
 * IDiadocExchangeQueryBuilder.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A builder type for querying all available fields on the <see cref="UpdateDiadocExchangePayload"/> type.
	/// </summary>
	public class UpdateDiadocExchangePayloadQueryBuilder : GraphQlQueryBuilder<UpdateDiadocExchangePayloadQueryBuilder>
	{
		#region Public Properties

		/// <summary>
		/// Exact schema type string supplied to the base; it differs from the create payload
		/// builder's only in the leading word.
		/// </summary>
		protected override string TypeName => "UpdateDiadocExchangePayload";

		/// <summary>
		/// Returns the shared static array as a read-only list instead of building one per call.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion

		#region Public Methods

		/// <summary>
		/// The directive array always has two slots, include first and skip second, and either may
		/// be null; the trailing null goes to WithScalarField unchanged.
		/// </summary>
		public UpdateDiadocExchangePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocExchangePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateDiadocExchangePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocExchangePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateDiadocExchangePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocExchangePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Example: WithMessageCode(skip: someSkip) adds messageCode with only the skip slot filled
		/// and the include slot left null.
		/// </summary>
		public UpdateDiadocExchangePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocExchangePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateDiadocExchangePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocExchangePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateDiadocExchangePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocExchangePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// Requires a prepared IDiadocExchangeQueryBuilder for the sub-selection of data; it is the
		/// same nested builder type the create payload builder uses.
		/// </summary>
		public UpdateDiadocExchangePayloadQueryBuilder WithData(IDiadocExchangeQueryBuilder iDiadocExchangeQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iDiadocExchangeQueryBuilder, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocExchangePayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		#endregion

		#region Fields

		/// <summary>
		/// Names must stay identical to the strings in the With and Except methods; data alone sets
		/// IsComplex and the nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{ Name = "success"}, 
			new GraphQlFieldMetadata{ Name = "message"}, 
			new GraphQlFieldMetadata{ Name = "messageCode"}, 
			new GraphQlFieldMetadata{ Name = "messageData"}, 
			new GraphQlFieldMetadata{ Name = "systemMessage"}, 
			new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IDiadocExchangeQueryBuilder)}
		};

		#endregion
	}
}

#pragma warning restore 1591
