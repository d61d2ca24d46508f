/*
 * Declares which fields of the CreateMtgOpinionPayload GraphQL type can be requested and wraps
 * each in fluent add and remove calls. Scalar fields go through WithScalarField and the object
 * field data through WithObjectField, each receiving an optional alias and the include and skip
 * directives. Removal goes through ExceptField with the same name. The base class is parameterised
 * with this class, so each call returns it and chaining keeps the concrete type. Nested selection
 * under data is supplied by an IMtgOpinionQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'CreateMtgOpinionPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class CreateMtgOpinionPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgOpinionPayloadQueryBuilder>
	{
		/// <summary>
		/// Shared static table of the seven fields returned by AllFields. Its only complex entry,
		/// data, records IMtgOpinionQueryBuilder as the builder for its subfields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgOpinionQueryBuilder) },
		};

		/// <summary>
		/// Type name this builder represents, returned as a literal.
		/// </summary>
		protected override string TypeName { get { return "CreateMtgOpinionPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directives array always has two slots, include then skip, and either may hold null
		/// when the caller omits it.
		/// </summary>
		public CreateMtgOpinionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Relies on the literal name matching the one in the metadata table and in
		/// WithClientMutationId.
		/// </summary>
		public CreateMtgOpinionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateMtgOpinionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgOpinionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateMtgOpinionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgOpinionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateMtgOpinionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgOpinionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateMtgOpinionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgOpinionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateMtgOpinionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgOpinionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Requires an IMtgOpinionQueryBuilder as the first argument; it defines which subfields of
		/// data are selected before the field is passed to WithObjectField.
		/// </summary>
		public CreateMtgOpinionPayloadQueryBuilder WithData(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias: alias, queryBuilder: iMtgOpinionQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes data by the name it has in the metadata table.
		/// </summary>
		public CreateMtgOpinionPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
}
