/*
 * Defines the selectable fields of the UpdateMtgOpinionPayload GraphQL type and a fluent add and
 * remove method for each. Scalar fields are added with WithScalarField and data with
 * WithObjectField, each given an optional alias and the include and skip directives. Removal calls
 * ExceptField with the field name. Since the base class is parameterised with this class, every
 * method returns it and chained calls keep the concrete type. The nested selection under data
 * comes from an IMtgOpinionQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'UpdateMtgOpinionPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class UpdateMtgOpinionPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgOpinionPayloadQueryBuilder>
	{
		/// <summary>
		/// Seven field entries in one static array, exposed to all instances through AllFields.
		/// data is marked IsComplex with IMtgOpinionQueryBuilder as its builder type.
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
		/// Type name passed to the base builder as a literal string.
		/// </summary>
		protected override string TypeName { get { return "UpdateMtgOpinionPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// The directives array always holds include and then skip, and either may be null if
		/// omitted.
		/// </summary>
		public UpdateMtgOpinionPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Uses the same literal as the metadata table and WithClientMutationId.
		/// </summary>
		public UpdateMtgOpinionPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public UpdateMtgOpinionPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgOpinionPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateMtgOpinionPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgOpinionPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateMtgOpinionPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgOpinionPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateMtgOpinionPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgOpinionPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateMtgOpinionPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgOpinionPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The first argument is a required IMtgOpinionQueryBuilder that decides the subfields
		/// selected under data.
		/// </summary>
		public UpdateMtgOpinionPayloadQueryBuilder WithData(IMtgOpinionQueryBuilder iMtgOpinionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias: alias, queryBuilder: iMtgOpinionQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes data by the name recorded in the metadata table.
		/// </summary>
		public UpdateMtgOpinionPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
}
