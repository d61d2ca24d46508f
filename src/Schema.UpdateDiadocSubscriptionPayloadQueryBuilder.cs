/*
 * Chooses which fields of an UpdateDiadocSubscriptionPayload result a GraphQL query asks for. The
 * six scalar fields are registered through WithScalarField and data through WithObjectField with a
 * caller-built IDiadocSubscriptionQueryBuilder. Each registration carries an optional alias and an
 * include/skip pair. Except methods hand the field name to ExceptField. AllFields returns one
 * static table of the seven names, and its data entry records the nested builder type.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A builder type for querying all available fields on the <see cref="UpdateDiadocSubscriptionPayload"/> type.
	/// </summary>
	public class UpdateDiadocSubscriptionPayloadQueryBuilder : GraphQlQueryBuilder<UpdateDiadocSubscriptionPayloadQueryBuilder>
	{
		#region Public Properties

		/// <summary>
		/// Schema type string for the base; it is the class name without the QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "UpdateDiadocSubscriptionPayload";

		/// <summary>
		/// Every instance returns the same static array, viewed as a read-only list.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion

		#region Public Methods

		/// <summary>
		/// A null alias keeps the schema name; the include and skip arguments always occupy the two
		/// array slots, even when both are null.
		/// </summary>
		public UpdateDiadocSubscriptionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip}, null);
		}

		/// <summary>
		/// Only the field name is needed for exclusion, so this method takes no alias or
		/// directives.
		/// </summary>
		public UpdateDiadocSubscriptionPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		/// <summary>
		/// Example: WithMessageCode("code") requests messageCode under the alias code, with no
		/// directives attached.
		/// </summary>
		public UpdateDiadocSubscriptionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested IDiadocSubscriptionQueryBuilder is passed to WithObjectField as the selection
		/// for data; the alias and directives given here belong to data itself.
		/// </summary>
		public UpdateDiadocSubscriptionPayloadQueryBuilder WithData(IDiadocSubscriptionQueryBuilder iDiadocSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iDiadocSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip}, null);
		}

		public UpdateDiadocSubscriptionPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		#endregion

		#region Fields

		/// <summary>
		/// Seven names in method order; only data is complex, and its QueryBuilderType matches the
		/// parameter type of WithData.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{ Name = "success"}, 
			new GraphQlFieldMetadata{ Name = "message"}, 
			new GraphQlFieldMetadata{ Name = "messageCode"}, 
			new GraphQlFieldMetadata{ Name = "messageData"}, 
			new GraphQlFieldMetadata{ Name = "systemMessage"}, 
			new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IDiadocSubscriptionQueryBuilder)}
		};

		#endregion
	}
}

#pragma warning restore 1591
