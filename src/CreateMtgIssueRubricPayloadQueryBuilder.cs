/*
 * Describes the selectable fields of the CreateMtgIssueRubricPayload GraphQL type and gives a With
 * and an Except method for each one. The With methods forward the field name, optional alias and
 * include and skip directives to the generic base builder. The Except methods forward only the
 * name. All of them return this concrete builder type, so a selection can be built in one chained
 * expression. Six entries are scalars, and the seventh, data, is an object whose contents are
 * chosen through a nested IMtgIssueRubricQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for type 'CreateMtgIssueRubricPayload'. Used to build partial queries using the fluent style.
	/// </summary>
	public class CreateMtgIssueRubricPayloadQueryBuilder : GraphQlQueryBuilder<CreateMtgIssueRubricPayloadQueryBuilder>
	{
		/// <summary>
		/// Static and readonly, so every instance reads the same seven entries through AllFields.
		/// The data entry carries IsComplex and the nested builder type that WithData expects.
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
		/// Constant type name that the generic base reads through this override.
		/// </summary>
		protected override string TypeName { get { return "CreateMtgIssueRubricPayload"; } }

		/// <summary>
		/// Gets a list of all available fields.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Include and skip are wrapped together in one directives array, either of them possibly
		/// null, since both default to null.
		/// </summary>
		public CreateMtgIssueRubricPayloadQueryBuilder WithClientMutationId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("clientMutationId", alias: alias, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// The name string must stay identical to the metadata entry and the matching With method
		/// for the field to be recognised as the same one.
		/// </summary>
		public CreateMtgIssueRubricPayloadQueryBuilder ExceptClientMutationId() => ExceptField("clientMutationId");

		public CreateMtgIssueRubricPayloadQueryBuilder WithSuccess(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("success", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueRubricPayloadQueryBuilder ExceptSuccess() => ExceptField("success");

		public CreateMtgIssueRubricPayloadQueryBuilder WithMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("message", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueRubricPayloadQueryBuilder ExceptMessage() => ExceptField("message");

		public CreateMtgIssueRubricPayloadQueryBuilder WithMessageCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageCode", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueRubricPayloadQueryBuilder ExceptMessageCode() => ExceptField("messageCode");

		public CreateMtgIssueRubricPayloadQueryBuilder WithMessageData(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("messageData", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueRubricPayloadQueryBuilder ExceptMessageData() => ExceptField("messageData");

		public CreateMtgIssueRubricPayloadQueryBuilder WithSystemMessage(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("systemMessage", alias: alias, directives: new GraphQlDirective[] { include, skip });

		public CreateMtgIssueRubricPayloadQueryBuilder ExceptSystemMessage() => ExceptField("systemMessage");

		/// <summary>
		/// The nested IMtgIssueRubricQueryBuilder is required and supplies the subfield selection
		/// for data, which is then passed on through WithObjectField.
		/// </summary>
		public CreateMtgIssueRubricPayloadQueryBuilder WithData(IMtgIssueRubricQueryBuilder iMtgIssueRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("data", alias: alias, queryBuilder: iMtgIssueRubricQueryBuilder, directives: new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Removes data using the name shared with its metadata entry.
		/// </summary>
		public CreateMtgIssueRubricPayloadQueryBuilder ExceptData() => ExceptField("data");
	}
}
