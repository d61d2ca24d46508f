/*
 * Selects fields of a DeleteUserSecurPayload result for the generic query builder, covering six
 * scalar fields and no nested object. Each With method registers one field through WithScalarField
 * with an optional alias and include/skip directives. Each Except method passes the same name to
 * ExceptField. Every method returns this builder type, so selections chain, and AllFields reports
 * a static table of the six names.
 */
#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A builder type for querying all available fields on the <see cref="DeleteUserSecurPayload"/> type.
	/// </summary>
	public class DeleteUserSecurPayloadQueryBuilder : GraphQlQueryBuilder<DeleteUserSecurPayloadQueryBuilder>
	{
		#region Public Properties

		/// <summary>
		/// Type string for the base class, spelled like the class name minus the QueryBuilder
		/// suffix.
		/// </summary>
		protected override string TypeName => "DeleteUserSecurPayload";

		/// <summary>
		/// All instances share this one array through the read-only list view.
		/// </summary>
		public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#endregion

		#region Public Methods

		/// <summary>
		/// A null alias keeps the field's schema name; include and skip fill fixed positions in a
		/// two-element directive array.
		/// </summary>
		public DeleteUserSecurPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteUserSecurPayloadQueryBuilder ExceptClientMutationId()
		{
			return ExceptField("clientMutationId");
		}

		public DeleteUserSecurPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("success", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteUserSecurPayloadQueryBuilder ExceptSuccess()
		{
			return ExceptField("success");
		}

		public DeleteUserSecurPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("message", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteUserSecurPayloadQueryBuilder ExceptMessage()
		{
			return ExceptField("message");
		}

		public DeleteUserSecurPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteUserSecurPayloadQueryBuilder ExceptMessageCode()
		{
			return ExceptField("messageCode");
		}

		public DeleteUserSecurPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteUserSecurPayloadQueryBuilder ExceptMessageData()
		{
			return ExceptField("messageData");
		}

		/// <summary>
		/// Example: WithSystemMessage("sys") adds systemMessage under the alias sys, while
		/// WithSystemMessage() adds it under its own name.
		/// </summary>
		public DeleteUserSecurPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
		{
			return WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip}, null);
		}

		public DeleteUserSecurPayloadQueryBuilder ExceptSystemMessage()
		{
			return ExceptField("systemMessage");
		}
		#endregion

		#region Fields

		/// <summary>
		/// Holds the six scalar names in the same order as the methods; none is complex, matching
		/// the lack of any WithObjectField call.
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
