using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// A query builder for the <see cref="ISstuDecisionHistory"/> GraphQL interface type.
	/// </summary>
	public  class ISstuDecisionHistoryQueryBuilder : GraphQlQueryBuilder<ISstuDecisionHistoryQueryBuilder>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="ISstuDecisionHistoryQueryBuilder"/> class.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder(): base(null, null)
		{
			// The constructor adds the type-name selection, so every new instance starts with it
			// already in place. That includes instances handed to WithItems or WithNode on the
			// connection and edge builders. The connection and edge builders have no constructor
			// that does this, so only the interface-type builders carry it by default.
			WithTypeName();
		}
	
		/// <summary>
		/// Gets the field name of the underlying GraphQL type.
		/// </summary>
		protected override string TypeName => "ISstuDecisionHistory";
	
		/// <summary>
		/// Gets all available GraphQL fields of the underling GraphQL type.
		/// </summary>
		public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

		/// <summary>
		/// Includes the 'isnSstuDecisionHistory' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithIsnSstuDecisionHistory(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnSstuDecisionHistory", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'isnSstuDecisionHistory' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptIsnSstuDecisionHistory()
			=> 	ExceptField("isnSstuDecisionHistory");

		/// <summary>
		/// Includes the 'isnDoc' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithIsnDoc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnDoc", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'isnDoc' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptIsnDoc()
			=> 	ExceptField("isnDoc");

		/// <summary>
		/// Includes the 'isnRefRubric' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithIsnRefRubric(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("isnRefRubric", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'isnRefRubric' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptIsnRefRubric()
			=> 	ExceptField("isnRefRubric");

		/// <summary>
		/// Includes the 'refRubricValue' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithRefRubricValue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("refRubricValue", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'refRubricValue' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptRefRubricValue()
			=> 	ExceptField("refRubricValue");

		/// <summary>
		/// Includes the 'brirariaSstuStatus' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuStatus", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuStatus' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuStatus()
			=> 	ExceptField("brirariaSstuStatus");

		/// <summary>
		/// Includes the 'brirariaSstuActions' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuActions(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuActions", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuActions' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuActions()
			=> 	ExceptField("brirariaSstuActions");

		/// <summary>
		/// Includes the 'brirariaSstuNoReply' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuNoReply(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuNoReply", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuNoReply' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuNoReply()
			=> 	ExceptField("brirariaSstuNoReply");

		/// <summary>
		/// Includes the 'brirariaSstuItem' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuItem(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuItem", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuItem' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuItem()
			=> 	ExceptField("brirariaSstuItem");

		/// <summary>
		/// Includes the 'brirariaSstuOrganiz' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuOrganiz(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuOrganiz", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuOrganiz' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuOrganiz()
			=> 	ExceptField("brirariaSstuOrganiz");

		/// <summary>
		/// Includes the 'brirariaSstuNeedReport' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuNeedReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuNeedReport", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuNeedReport' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuNeedReport()
			=> 	ExceptField("brirariaSstuNeedReport");

		/// <summary>
		/// Includes the 'brirariaSstuSendReport' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuSendReport(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuSendReport", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuSendReport' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuSendReport()
			=> 	ExceptField("brirariaSstuSendReport");

		/// <summary>
		/// Includes the 'brirariaSstuBatch' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuBatch(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuBatch", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuBatch' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuBatch()
			=> 	ExceptField("brirariaSstuBatch");

		/// <summary>
		/// Includes the 'brirariaSstuLink' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithBrirariaSstuLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("brirariaSstuLink", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'brirariaSstuLink' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptBrirariaSstuLink()
			=> 	ExceptField("brirariaSstuLink");

		/// <summary>
		/// Includes the 'transfer' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithTransfer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("transfer", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'transfer' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptTransfer()
			=> 	ExceptField("transfer");

		/// <summary>
		/// Includes the 'departmentId' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithDepartmentId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("departmentId", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'departmentId' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptDepartmentId()
			=> 	ExceptField("departmentId");

		/// <summary>
		/// Includes the 'updDate' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'updDate' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptUpdDate()
			=> 	ExceptField("updDate");

		/// <summary>
		/// Includes the 'updWho' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'updWho' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptUpdWho()
			=> 	ExceptField("updWho");

		/// <summary>
		/// Includes the 'uploadSstuDate' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithUploadSstuDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("uploadSstuDate", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'uploadSstuDate' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptUploadSstuDate()
			=> 	ExceptField("uploadSstuDate");

		/// <summary>
		/// Includes the 'downloadSstuDate' field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithDownloadSstuDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithScalarField("downloadSstuDate", alias, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'downloadSstuDate' field from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptDownloadSstuDate()
			=> 	ExceptField("downloadSstuDate");

		/// <summary>
		/// Includes the 'docRc' object field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithDocRc(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("docRc", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'docRc' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptDocRc()
			=> 	ExceptField("docRc");

		/// <summary>
		/// Includes the 'refRubric' object field in the query result.
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithRefRubric(IRefRubricQueryBuilder iRefRubricQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
			=> WithObjectField("refRubric", alias, iRefRubricQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// Prevents the 'refRubric' object from being included in the query result (<see href="https://graphql.org/learn/queries/#directives"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder ExceptRefRubric()
			=> 	ExceptField("refRubric");

		/// <summary>
		/// Includes the fields specified by the 'SstuDecisionHistory' GraphQL fragment into the response (<see href="https://graphql.org/learn/queries/#fragments"/>).
		/// </summary>
		public ISstuDecisionHistoryQueryBuilder WithSstuDecisionHistoryFragment(SstuDecisionHistoryQueryBuilder sstuDecisionHistoryQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
			=> WithFragment(sstuDecisionHistoryQueryBuilder, new GraphQlDirective[] { include, skip });

		/// <summary>
		/// This is the single field list returned by AllFields, so each Name here must match,
		/// letter for letter, the string passed by its With and Except methods. A field left out of
		/// this array can still be added with its With method, but it will not appear in AllFields.
		/// Only docRc and refRubric name a QueryBuilderType, and those types are the same ones
		/// WithDocRc and WithRefRubric accept. The IsComplex flag does not follow the With method
		/// used: isnDoc, updDate and the other true entries without a builder type are added
		/// through WithScalarField. Keep any edits consistent with whatever reads AllFields.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
		{
			new GraphQlFieldMetadata { Name = "isnSstuDecisionHistory", IsComplex = true},
			new GraphQlFieldMetadata { Name = "isnDoc", IsComplex = true},
			new GraphQlFieldMetadata { Name = "isnRefRubric", IsComplex = true},
			new GraphQlFieldMetadata { Name = "refRubricValue", IsComplex = false},
			new GraphQlFieldMetadata { Name = "brirariaSstuStatus", IsComplex = false},
			new GraphQlFieldMetadata { Name = "brirariaSstuActions", IsComplex = true},
			new GraphQlFieldMetadata { Name = "brirariaSstuNoReply", IsComplex = true},
			new GraphQlFieldMetadata { Name = "brirariaSstuItem", IsComplex = true},
			new GraphQlFieldMetadata { Name = "brirariaSstuOrganiz", IsComplex = false},
			new GraphQlFieldMetadata { Name = "brirariaSstuNeedReport", IsComplex = true},
			new GraphQlFieldMetadata { Name = "brirariaSstuSendReport", IsComplex = false},
			new GraphQlFieldMetadata { Name = "brirariaSstuBatch", IsComplex = false},
			new GraphQlFieldMetadata { Name = "brirariaSstuLink", IsComplex = false},
			new GraphQlFieldMetadata { Name = "transfer", IsComplex = false},
			new GraphQlFieldMetadata { Name = "departmentId", IsComplex = false},
			new GraphQlFieldMetadata { Name = "updDate", IsComplex = true},
			new GraphQlFieldMetadata { Name = "updWho", IsComplex = true},
			new GraphQlFieldMetadata { Name = "uploadSstuDate", IsComplex = true},
			new GraphQlFieldMetadata { Name = "downloadSstuDate", IsComplex = true},
			new GraphQlFieldMetadata { Name = "docRc", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder)},
			new GraphQlFieldMetadata { Name = "refRubric", IsComplex = true, QueryBuilderType = typeof(IRefRubricQueryBuilder)} 	};
	}
}
