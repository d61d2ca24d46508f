/*
 * Selects fields of the UpdateUserClPayload GraphQL type. After new, callers chain With methods to
 * add fields and Except methods to remove them, each call returning the builder. Six fields are
 * scalars named by string. The data field is an object field whose contents come from a supplied
 * IUserClQueryBuilder. Warning CS1591 about missing XML comments stays off until the restore at
 * the end.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Passing its own type to the generic base makes inherited helpers return
	/// UpdateUserClPayloadQueryBuilder, so fluent calls need no casts.
	/// </summary>
	public class UpdateUserClPayloadQueryBuilder
		 : GraphQlQueryBuilder<UpdateUserClPayloadQueryBuilder>
	{
		/// <summary>
		/// The exact GraphQL type name for this builder, supplied to the base class.
		/// </summary>
		protected override string TypeName => "UpdateUserClPayload";

		/// <summary>
		/// Each read yields the one static array, typed read-only so entries cannot be swapped
		/// through this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public UpdateUserClPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Only the field name reaches ExceptField, so an alias or directives used when adding the
		/// field do not matter for removal.
		/// </summary>
		public UpdateUserClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public UpdateUserClPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public UpdateUserClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public UpdateUserClPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		public UpdateUserClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public UpdateUserClPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// This literal must agree with WithMessageCode and the metadata list, because the compiler
		/// cannot check plain strings.
		/// </summary>
		public UpdateUserClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public UpdateUserClPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public UpdateUserClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public UpdateUserClPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		public UpdateUserClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

		#region Data
		/// <summary>
		/// Stvarno povrnjeni podatki
		/// </summary>
		public UpdateUserClPayloadQueryBuilder WithData(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("data", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removing data takes no builder, while WithData must be given an IUserClQueryBuilder for
		/// the subfields.
		/// </summary>
		public UpdateUserClPayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion

	    /// <summary>
	    /// Parameterless, so new UpdateUserClPayloadQueryBuilder() works; it forwards two nulls to
	    /// the base constructor.
	    /// </summary>
	    public UpdateUserClPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// One shared array of seven entries, ordered like the With methods. Only data is flagged
		/// IsComplex, with QueryBuilderType set to typeof(IUserClQueryBuilder), the type WithData
		/// takes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) }
		};
	}
}
#pragma warning restore CS1591
