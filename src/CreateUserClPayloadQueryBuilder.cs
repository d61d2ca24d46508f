/*
 * Selects fields of the CreateUserClPayload GraphQL type. After new, callers chain With methods to
 * add fields and Except methods to remove them, with each call returning the builder. Six fields
 * are scalars, each named by a string. The data field is an object field whose contents come from
 * a supplied IUserClQueryBuilder. Warning CS1591 about missing XML comments stays off until the
 * restore at the end.
 */
#pragma warning disable CS1591

using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Giving its own type as the generic argument makes inherited helpers return
	/// CreateUserClPayloadQueryBuilder, so the fluent chain needs no casts.
	/// </summary>
	public class CreateUserClPayloadQueryBuilder
		 : GraphQlQueryBuilder<CreateUserClPayloadQueryBuilder>
	{
		/// <summary>
		/// The exact GraphQL type name for this builder, supplied to the base class.
		/// </summary>
		protected override string TypeName => "CreateUserClPayload";

		/// <summary>
		/// Each read yields the same static array, typed read-only so entries cannot be swapped
		/// through this property.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		#region ClientMutationId
		/// <summary>
		/// A unique identifier for the client performing the mutation.
		/// </summary>
		public CreateUserClPayloadQueryBuilder WithClientMutationId(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("clientMutationId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Only the field name reaches ExceptField, so an alias or directives used when adding the
		/// field are not needed to remove it.
		/// </summary>
		public CreateUserClPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");
		#endregion

		#region Success
		/// <summary>
		/// Parameter za uspešnost izvajanja GraphQL klica
		/// </summary>
		public CreateUserClPayloadQueryBuilder WithSuccess(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("success", alias, new GraphQlDirective[] { include, skip });

		public CreateUserClPayloadQueryBuilder ExceptSuccess() => ExceptField("success");
		#endregion

		#region Message
		/// <summary>
		/// Prevedeno besedilo sporočila
		/// </summary>
		public CreateUserClPayloadQueryBuilder WithMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("message", alias, new GraphQlDirective[] { include, skip });

		public CreateUserClPayloadQueryBuilder ExceptMessage() => ExceptField("message");
		#endregion

		#region MessageCode
		/// <summary>
		/// sistemska koda sporočila (foreign key iz tbl_sis_message)
		/// </summary>
		public CreateUserClPayloadQueryBuilder WithMessageCode(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageCode", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// This literal and the ones in WithMessageCode and the metadata list must agree, since the
		/// compiler cannot check plain strings.
		/// </summary>
		public CreateUserClPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");
		#endregion

		#region MessageData
		/// <summary>
		/// podatki, povezani s sistemsko kodo napake
		/// </summary>
		public CreateUserClPayloadQueryBuilder WithMessageData(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("messageData", alias, new GraphQlDirective[] { include, skip });

		public CreateUserClPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");
		#endregion

		#region SystemMessage
		/// <summary>
		/// sistemsko sporočilo
		/// </summary>
		public CreateUserClPayloadQueryBuilder WithSystemMessage(string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithScalarField("systemMessage", alias, new GraphQlDirective[] { include, skip });

		public CreateUserClPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");
		#endregion

		#region Data
		/// <summary>
		/// Stvarno povrnjeni podatki
		/// </summary>
		public CreateUserClPayloadQueryBuilder WithData(IUserClQueryBuilder iUserClQueryBuilder, string alias = null,IncludeDirective include = null, SkipDirective skip = null) => 
			WithObjectField("data", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Unlike WithData, which must get an IUserClQueryBuilder for the subfields, removing data
		/// takes no builder.
		/// </summary>
		public CreateUserClPayloadQueryBuilder ExceptData() => ExceptField("data");
		#endregion

	    /// <summary>
	    /// Parameterless, so new CreateUserClPayloadQueryBuilder() works; it forwards two nulls to
	    /// the base constructor.
	    /// </summary>
	    public CreateUserClPayloadQueryBuilder() : base(null, null)
	    {
	    }
	 
		/// <summary>
		/// One shared array of seven entries, ordered like the With methods. Only data is flagged
		/// IsComplex with QueryBuilderType set to typeof(IUserClQueryBuilder), the type WithData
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
