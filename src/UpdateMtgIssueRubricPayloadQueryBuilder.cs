/*
 * Exposes the selectable fields of the UpdateMtgIssueRubricPayload GraphQL type through chained
 * With and Except calls. With methods hand the field name, an optional alias and the include and
 * skip directives to the generic base. Except methods hand over only the name. Each returns this
 * concrete builder type for chaining. Six fields are scalars, and data is an object whose
 * subfields come from an IMtgIssueRubricQueryBuilder passed to WithData.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'UpdateMtgIssueRubricPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class UpdateMtgIssueRubricPayloadQueryBuilder : GraphQlQueryBuilder<UpdateMtgIssueRubricPayloadQueryBuilder>
	{
		/// <summary>
		/// Static metadata table shared across instances and returned by AllFields. Only the data
		/// entry is complex and carries the nested builder type.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
		{
			new GraphQlFieldMetadata { Name = "clientMutationId" },
			new GraphQlFieldMetadata { Name = "success" },
			new GraphQlFieldMetadata { Name = "message" },
			new GraphQlFieldMetadata { Name = "messageCode" },
			new GraphQlFieldMetadata { Name = "messageData" },
			new GraphQlFieldMetadata { Name = "systemMessage" },
			new GraphQlFieldMetadata { Name = "data", IsComplex = true, QueryBuilderType = typeof(IMtgIssueRubricQueryBuilder) },
		};

		/// <summary>
		/// Literal type name for the base class.
		/// </summary>
		protected override string TypeName { get { return "UpdateMtgIssueRubricPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Passes include and skip together as the directives array, where each defaults to null; a
		/// null alias is forwarded as is.
		/// </summary>
		public UpdateMtgIssueRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// The field name literal has to stay in step with the metadata entry and
		/// WithClientMutationId.
		/// </summary>
		public UpdateMtgIssueRubricPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public UpdateMtgIssueRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueRubricPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public UpdateMtgIssueRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueRubricPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public UpdateMtgIssueRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueRubricPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public UpdateMtgIssueRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueRubricPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public UpdateMtgIssueRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public UpdateMtgIssueRubricPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// Requires the nested IMtgIssueRubricQueryBuilder, which defines the subfield selection
		/// that WithObjectField attaches under data.
		/// </summary>
		public UpdateMtgIssueRubricPayloadQueryBuilder WithData(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias: alias, queryBuilder: iMtgIssueRubricQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes data using the same name as in the metadata table.
		/// </summary>
		public UpdateMtgIssueRubricPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
}
