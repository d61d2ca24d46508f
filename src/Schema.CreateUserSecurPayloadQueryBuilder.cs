/*
 * Selects fields of a CreateUserSecurPayload result for the generic query builder. It follows the
 * same pattern as the other payload builders: six scalar fields and one object field named data.
 * Each field has a With method that registers it through a base helper and an Except method that
 * passes its name to ExceptField. The static metadata table lists these names, and its data entry
 * links to IUserSecurQueryBuilder.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A builder type for querying all available fields on the <see cref="CreateUserSecurPayload"/> type.
	/// </summary>
	public class CreateUserSecurPayloadQueryBuilder : GraphQlQueryBuilder<CreateUserSecurPayloadQueryBuilder>
	{
		#region Public Properties

		/// <summary>
		/// Returns the schema type string, which is the class name without the QueryBuilder suffix.
		/// </summary>
		protected override string TypeName => "CreateUserSecurPayload";

		/// <summary>
		/// Returns the static table itself rather than a copy, typed as IReadOnlyList so that this
		/// property offers callers no setter for its entries.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion

		#region Public Methods

		public CreateUserSecurPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public CreateUserSecurPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		/// <summary>
		/// Example chain: new
		/// CreateUserSecurPayloadQueryBuilder().WithSuccess().WithMessage("text") asks for success,
		/// and for message under the alias text.
		/// </summary>
		public CreateUserSecurPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public CreateUserSecurPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public CreateUserSecurPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public CreateUserSecurPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public CreateUserSecurPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public CreateUserSecurPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public CreateUserSecurPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public CreateUserSecurPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		public CreateUserSecurPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public CreateUserSecurPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}

		/// <summary>
		/// The nested IUserSecurQueryBuilder is passed to WithObjectField, not WithScalarField,
		/// because data is the only object-typed field here.
		/// </summary>
		public CreateUserSecurPayloadQueryBuilder WithData(IUserSecurQueryBuilder iUserSecurQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithObjectField("data", alias, iUserSecurQueryBuilder, new GraphQlDirective[] { include, skip}, null);
		}

		public CreateUserSecurPayloadQueryBuilder ExceptData()
		{
			return ExceptField("data");
		}
		#endregion

		#region Fields

		/// <summary>
		/// Seven entries whose names must match the strings in the With and Except methods; data
		/// alone is marked complex and typed with IUserSecurQueryBuilder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata{ Name = "clientMutationId"}, 
			new GraphQlFieldMetadata{ Name = "success"}, 
			new GraphQlFieldMetadata{ Name = "message"}, 
			new GraphQlFieldMetadata{ Name = "messageCode"}, 
			new GraphQlFieldMetadata{ Name = "messageData"}, 
			new GraphQlFieldMetadata{ Name = "systemMessage"}, 
			new GraphQlFieldMetadata{ Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserSecurQueryBuilder)}
		};

		#endregion
	}
}

#pragma warning restore 1591
