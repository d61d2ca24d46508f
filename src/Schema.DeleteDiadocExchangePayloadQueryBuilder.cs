/*
 * Selects fields of a DeleteDiadocExchangePayload result for the generic query builder. Unlike the
 * create and update payload builders, it has only the six scalar fields and no data field. Every
 * With method therefore goes through WithScalarField, and no nested builder is needed. Each Except
 * method passes the matching name to ExceptField, and AllFields returns a static table of the same
 * six names.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A builder type for querying all available fields on the <see cref="DeleteDiadocExchangePayload"/> type.
	/// </summary>
	public class DeleteDiadocExchangePayloadQueryBuilder : GraphQlQueryBuilder<DeleteDiadocExchangePayloadQueryBuilder>
	{
		#region Public Properties

		/// <summary>
		/// Schema type string returned to the base class through this override.
		/// </summary>
		protected override string TypeName => "DeleteDiadocExchangePayload";

		/// <summary>
		/// Shared static table; none of its entries is complex, which matches the absence of any
		/// object-field method here.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion

		#region Public Methods

		/// <summary>
		/// Both directive slots are always present in the array, even when include and skip are
		/// left null; the last null argument is forwarded untouched.
		/// </summary>
		public DeleteDiadocExchangePayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteDiadocExchangePayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteDiadocExchangePayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip}, null);
		}

		/// <summary>
		/// Excludes success by name alone; the string must match the one used in WithSuccess and in
		/// the metadata table.
		/// </summary>
		public DeleteDiadocExchangePayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteDiadocExchangePayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteDiadocExchangePayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteDiadocExchangePayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteDiadocExchangePayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteDiadocExchangePayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteDiadocExchangePayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public DeleteDiadocExchangePayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteDiadocExchangePayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		#endregion

		#region Fields

		/// <summary>
		/// Six scalar entries, each with only a Name; no entry sets IsComplex or QueryBuilderType.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{ Name = "success"}, 
			new GraphQlFieldMetadata{ Name = "message"}, 
			new GraphQlFieldMetadata{ Name = "messageCode"}, 
			new GraphQlFieldMetadata{ Name = "messageData"}, 
			new GraphQlFieldMetadata{ Name = "systemMessage"}
		};

		#endregion
	}
}

#pragma warning restore 1591
