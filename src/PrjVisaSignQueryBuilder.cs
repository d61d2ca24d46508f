namespace QUAVEREL.GraphQlApiManager.Schema;

using QUAVEREL.GraphQlApiManager;
using System;
using System.Collections.Generic;

/// <summary>
/// Type=PrjVisaSign.
/// </summary>
public class PrjVisaSignQueryBuilder : GraphQlQueryBuilder<PrjVisaSignQueryBuilder>
{
    /// <summary>
    /// Every name in this table must match the string literal used by the matching With and Except
    /// method below, because AllFields exposes this array as the full field list for the
    /// PrjVisaSign type. Entries with a QueryBuilderType are object or connection fields and need a
    /// child builder to select their subfields. Entries without one are scalars, even where
    /// IsComplex is true. Keep the array in step with the builder methods when adding, renaming or
    /// removing a field.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
    {
        new GraphQlFieldMetadata { Name = "isnPrjVisaSign", IsComplex = true },
        new GraphQlFieldMetadata { Name = "isnPrj", IsComplex = true },
        new GraphQlFieldMetadata { Name = "kind" },
        new GraphQlFieldMetadata { Name = "duePerson" },
        new GraphQlFieldMetadata { Name = "duePersonParent" },
        new GraphQlFieldMetadata { Name = "waitFlag", IsComplex = true },
        new GraphQlFieldMetadata { Name = "weightSnd", IsComplex = true },
        new GraphQlFieldMetadata { Name = "term", IsComplex = true },
        new GraphQlFieldMetadata { Name = "termFlag", IsComplex = true },
        new GraphQlFieldMetadata { Name = "receiveDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "termDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "repDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "signType" },
        new GraphQlFieldMetadata { Name = "isnVisaType", IsComplex = true },
        new GraphQlFieldMetadata { Name = "repText" },
        new GraphQlFieldMetadata { Name = "reserveFolderFlag", IsComplex = true },
        new GraphQlFieldMetadata { Name = "note" },
        new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
        new GraphQlFieldMetadata { Name = "protComment" },
        new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
        new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
        new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
        new GraphQlFieldMetadata { Name = "allowFileChange", IsComplex = true },
        new GraphQlFieldMetadata { Name = "prjEndorseTask", IsComplex = true, QueryBuilderType = typeof(IPrjEndorseTaskQueryBuilder) },
        new GraphQlFieldMetadata { Name = "prjSignTask", IsComplex = true, QueryBuilderType = typeof(IPrjSignTaskQueryBuilder) },
        new GraphQlFieldMetadata { Name = "personDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
        new GraphQlFieldMetadata { Name = "personParentDepartment", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder) },
        new GraphQlFieldMetadata { Name = "prjRc", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
        new GraphQlFieldMetadata { Name = "visaTypeCl", IsComplex = true, QueryBuilderType = typeof(IVisaTypeClQueryBuilder) },
        new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
        new GraphQlFieldMetadata { Name = "refFiles", IsComplex = true, QueryBuilderType = typeof(IRefFileQueryBuilder) },
        new GraphQlFieldMetadata { Name = "refFilesPg", IsComplex = true, QueryBuilderType = typeof(RefFilePagedConnectionQueryBuilder) },
        new GraphQlFieldMetadata { Name = "refFilesCr", IsComplex = true, QueryBuilderType = typeof(RefFileCursoredConnectionQueryBuilder) },
        new GraphQlFieldMetadata { Name = "prjFolderItems", IsComplex = true, QueryBuilderType = typeof(IPrjFolderItemQueryBuilder) },
        new GraphQlFieldMetadata { Name = "prjFolderItemsPg", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemPagedConnectionQueryBuilder) },
        new GraphQlFieldMetadata { Name = "prjFolderItemsCr", IsComplex = true, QueryBuilderType = typeof(PrjFolderItemCursoredConnectionQueryBuilder) },
        new GraphQlFieldMetadata { Name = "acl", IsComplex = true, QueryBuilderType = typeof(IPrjVisaSignAclQueryBuilder) }
    };

    #region Instance builder

    /// <inheritdoc/>
    protected override string TypeName => "PrjVisaSign";

    /// <inheritdoc />
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Both base constructor arguments are passed as null. This parameterless form is what callers
    /// use to start a PrjVisaSign selection.
    /// </summary>
    public PrjVisaSignQueryBuilder() : base(null, null)
    {
    }

    #endregion

    #region Builder methods

    /// <summary>
    /// Include the field 'isnPrjVisaSign' on the query builder.
    /// Type of field is: Int64 (C# type: long)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithIsnPrjVisaSign(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("isnPrjVisaSign", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'isnPrjVisaSign' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptIsnPrjVisaSign()
        => ExceptField("isnPrjVisaSign");

    /// <summary>
    /// Include the field 'isnPrj' on the query builder.
    /// Type of field is: Int64 (C# type: long)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithIsnPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("isnPrj", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'isnPrj' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptIsnPrj()
        => ExceptField("isnPrj");

    /// <summary>
    /// Include the field 'kind' on the query builder.
    /// Type of field is: String (C# type: string)
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithKind(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("kind", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'kind' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptKind()
        => ExceptField("kind");

    /// <summary>
    /// Include the field 'duePerson' on the query builder.
    /// Type of field is: String (C# type: string)
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithDuePerson(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("duePerson", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'duePerson' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptDuePerson()
        => ExceptField("duePerson");

    /// <summary>
    /// Include the field 'duePersonParent' on the query builder.
    /// Type of field is: String (C# type: string)
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithDuePersonParent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("duePersonParent", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'duePersonParent' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptDuePersonParent()
        => ExceptField("duePersonParent");

    /// <summary>
    /// Include the field 'waitFlag' on the query builder.
    /// Type of field is: DBBoolean[Nullable=True] (C# type: bool?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithWaitFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("waitFlag", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'waitFlag' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptWaitFlag()
        => ExceptField("waitFlag");

    /// <summary>
    /// Include the field 'weightSnd' on the query builder.
    /// Type of field is: Decimal (C# type: decimal?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithWeightSnd(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("weightSnd", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'weightSnd' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptWeightSnd()
        => ExceptField("weightSnd");

    /// <summary>
    /// Include the field 'term' on the query builder.
    /// Type of field is: Int32 (C# type: int?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithTerm(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("term", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'term' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptTerm()
        => ExceptField("term");

    /// <summary>
    /// Include the field 'termFlag' on the query builder.
    /// Type of field is: DBBoolean[Nullable=True] (C# type: bool?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithTermFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("termFlag", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'termFlag' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptTermFlag()
        => ExceptField("termFlag");

    /// <summary>
    /// Include the field 'receiveDate' on the query builder.
    /// Type of field is: DateTime (C# type: DateTime?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithReceiveDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("receiveDate", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'receiveDate' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptReceiveDate()
        => ExceptField("receiveDate");

    /// <summary>
    /// Include the field 'termDate' on the query builder.
    /// Type of field is: DateTime (C# type: DateTime?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithTermDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("termDate", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'termDate' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptTermDate()
        => ExceptField("termDate");

    /// <summary>
    /// Include the field 'repDate' on the query builder.
    /// Type of field is: DateTime (C# type: DateTime?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithRepDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("repDate", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'repDate' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptRepDate()
        => ExceptField("repDate");

    /// <summary>
    /// Include the field 'signType' on the query builder.
    /// Type of field is: String (C# type: string)
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithSignType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("signType", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'signType' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptSignType()
        => ExceptField("signType");

    /// <summary>
    /// Include the field 'isnVisaType' on the query builder.
    /// Type of field is: Int64 (C# type: long?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithIsnVisaType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("isnVisaType", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'isnVisaType' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptIsnVisaType()
        => ExceptField("isnVisaType");

    /// <summary>
    /// Include the field 'repText' on the query builder.
    /// Type of field is: String (C# type: string)
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithRepText(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("repText", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'repText' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptRepText()
        => ExceptField("repText");

    /// <summary>
    /// Include the field 'reserveFolderFlag' on the query builder.
    /// Type of field is: DBBoolean[Nullable=True] (C# type: bool?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithReserveFolderFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("reserveFolderFlag", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'reserveFolderFlag' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptReserveFolderFlag()
        => ExceptField("reserveFolderFlag");

    /// <summary>
    /// Include the field 'note' on the query builder.
    /// Type of field is: String (C# type: string)
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'note' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptNote()
        => ExceptField("note");

    /// <summary>
    /// Include the field 'weight' on the query builder.
    /// Type of field is: Decimal (C# type: decimal?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'weight' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptWeight()
        => ExceptField("weight");

    /// <summary>
    /// Include the field 'protComment' on the query builder.
    /// Type of field is: String (C# type: string)
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithProtComment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("protComment", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'protComment' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptProtComment()
        => ExceptField("protComment");

    /// <summary>
    /// Include the field 'insDate' on the query builder.
    /// Type of field is: DateTime (C# type: DateTime)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'insDate' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptInsDate()
        => ExceptField("insDate");

    /// <summary>
    /// Include the field 'insWho' on the query builder.
    /// Type of field is: String (C# type: string)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'insWho' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptInsWho()
        => ExceptField("insWho");

    /// <summary>
    /// Include the field 'updDate' on the query builder.
    /// Type of field is: DateTime (C# type: DateTime?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'updDate' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptUpdDate()
        => ExceptField("updDate");

    /// <summary>
    /// Include the field 'updWho' on the query builder.
    /// Type of field is: String (C# type: string)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'updWho' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptUpdWho()
        => ExceptField("updWho");

    /// <summary>
    /// Include the field 'allowFileChange' on the query builder.
    /// Type of field is: DBBoolean[Nullable=True] (C# type: bool?)
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithAllowFileChange(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithScalarField("allowFileChange", alias, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'allowFileChange' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptAllowFileChange()
        => ExceptField("allowFileChange");

    /// <summary>
    /// Include the field 'prjEndorseTask' on the query builder.
    /// Type type of field is: DatabaseItem[Nullable=True] (see graphql)
    /// Field will contain the C# type:  PrjEndorseTask
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iPrjEndorseTaskQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPrjEndorseTask(IPrjEndorseTaskQueryBuilder iPrjEndorseTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("prjEndorseTask", alias, iPrjEndorseTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'prjEndorseTask' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPrjEndorseTask()
        => ExceptField("prjEndorseTask");

    /// <summary>
    /// Include the field 'prjSignTask' on the query builder.
    /// Type type of field is: DatabaseItem[Nullable=True] (see graphql)
    /// Field will contain the C# type:  PrjSignTask
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iPrjSignTaskQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPrjSignTask(IPrjSignTaskQueryBuilder iPrjSignTaskQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("prjSignTask", alias, iPrjSignTaskQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'prjSignTask' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPrjSignTask()
        => ExceptField("prjSignTask");

    /// <summary>
    /// Include the field 'personDepartment' on the query builder.
    /// Type type of field is: Department (see graphql)
    /// Field will contain the C# type:  Department
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iDepartmentQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPersonDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("personDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'personDepartment' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPersonDepartment()
        => ExceptField("personDepartment");

    /// <summary>
    /// Include the field 'personParentDepartment' on the query builder.
    /// Type type of field is: Department (see graphql)
    /// Field will contain the C# type:  Department
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iDepartmentQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPersonParentDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("personParentDepartment", alias, iDepartmentQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'personParentDepartment' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPersonParentDepartment()
        => ExceptField("personParentDepartment");

    /// <summary>
    /// Include the field 'prjRc' on the query builder.
    /// Type type of field is: DatabaseItem[Nullable=True] (see graphql)
    /// Field will contain the C# type:  PrjRc
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iPrjRcQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPrjRc(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("prjRc", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'prjRc' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPrjRc()
        => ExceptField("prjRc");

    /// <summary>
    /// Include the field 'visaTypeCl' on the query builder.
    /// Type type of field is: DatabaseItem[Nullable=True] (see graphql)
    /// Field will contain the C# type:  VisaTypeCl
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iVisaTypeClQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithVisaTypeCl(IVisaTypeClQueryBuilder iVisaTypeClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("visaTypeCl", alias, iVisaTypeClQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'visaTypeCl' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptVisaTypeCl()
        => ExceptField("visaTypeCl");

    /// <summary>
    /// Include the field 'userIns' on the query builder.
    /// Type type of field is: UserCl (see graphql)
    /// Field will contain the C# type:  UserCl
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iUserClQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'userIns' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptUserIns()
        => ExceptField("userIns");

    /// <summary>
    /// Include the field 'userUpd' on the query builder.
    /// Type type of field is: UserCl (see graphql)
    /// Field will contain the C# type:  UserCl
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iUserClQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'userUpd' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptUserUpd()
        => ExceptField("userUpd");

    /// <summary>
    /// Include the field 'refFiles' on the query builder.
    /// Type type of field is: RefFile (see graphql)
    /// Field will contain the C# type:  RefFile
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iRefFileQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithRefFiles(IRefFileQueryBuilder iRefFileQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("refFiles", alias, iRefFileQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'refFiles' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptRefFiles()
        => ExceptField("refFiles");

    /// <summary>
    /// Include the field 'refFilesPg' on the query builder.
    /// Type type of field is: PagedConnectionOfRefFile (see graphql)
    /// Field will contain the C# type:  RefFilePagedConnection
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="refFilePagedConnectionQueryBuilder">Query builder instance that will be used to build subquery</param>
    /// <param name="after">Optional value for parameter 'after' of child field 'refFilesPg'. Cursor parameter</param>
    /// <param name="first">Optional value for parameter 'first' of child field 'refFilesPg'. [Paged]Retrieve page after cursor/offset</param>
    /// <param name="before">Optional value for parameter 'before' of child field 'refFilesPg'. Cursor parameter</param>
    /// <param name="last">Optional value for parameter 'last' of child field 'refFilesPg'. [Paged]Retrieve page before cursor/offset</param>
    /// <param name="orderby">Optional value for parameter 'orderby' of child field 'refFilesPg'. Sorting options</param>
    /// <param name="filter">Optional value for parameter 'filter' of child field 'refFilesPg'. Filtering options</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithRefFilesPg(RefFilePagedConnectionQueryBuilder refFilePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Arguments are collected only for parameters the caller actually passed. A null
        // QueryBuilderParameter is left out entirely, so that argument never appears in the query
        // text. A non-null parameter that wraps a null value is still added, because only the
        // wrapper is tested here. If no parameters are given, the list stays empty, not null.
        var inputArguments = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            // The parameter object itself is stored as the value, not its unwrapped content.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            // The field type allows first to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            // The before value is stored as given, with no check here against after.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            // The field type allows last to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            // The orderby parameter holds a sequence of order items and is stored as one argument.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            // The filter parameter holds a single filter input object.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }

        // The include and skip directives go in as a two-element array even when either one is
        // null. The argument list built above is passed whole, in the order after, first, before,
        // last, orderby, filter. The scalar and plain object methods pass null for arguments
        // instead of an empty list.
        return WithObjectField("refFilesPg", alias, refFilePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputArguments);
    }

    /// <summary>
    /// Exclude the field 'refFilesPg' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptRefFilesPg()
        => ExceptField("refFilesPg");

    /// <summary>
    /// Include the field 'refFilesCr' on the query builder.
    /// Type type of field is: CursoredConnectionOfRefFile (see graphql)
    /// Field will contain the C# type:  RefFileCursoredConnection
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="refFileCursoredConnectionQueryBuilder">Query builder instance that will be used to build subquery</param>
    /// <param name="after">Optional value for parameter 'after' of child field 'refFilesCr'. Cursor parameter</param>
    /// <param name="first">Optional value for parameter 'first' of child field 'refFilesCr'. [Paged]Retrieve page after cursor/offset</param>
    /// <param name="before">Optional value for parameter 'before' of child field 'refFilesCr'. Cursor parameter</param>
    /// <param name="last">Optional value for parameter 'last' of child field 'refFilesCr'. [Paged]Retrieve page before cursor/offset</param>
    /// <param name="orderby">Optional value for parameter 'orderby' of child field 'refFilesCr'. Sorting options</param>
    /// <param name="filter">Optional value for parameter 'filter' of child field 'refFilesCr'. Filtering options</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithRefFilesCr(RefFileCursoredConnectionQueryBuilder refFileCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefFileOrderItemInput>> orderby = null, QueryBuilderParameter<RefFileQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // This follows the same rule as the paged variant. Each of after, first, before, last,
        // orderby and filter becomes an argument only when its QueryBuilderParameter is non-null.
        // The list is empty, not null, when the caller passes none of them.
        var inputArguments = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            // The after parameter object is stored as the value, not its unwrapped content.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            // The field type allows first to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            // No check is made here that before and after are used together or apart.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            // The field type allows last to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            // The orderby sequence is stored as one argument.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            // The filter parameter holds a single RefFileQueryFilterInput.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }

        // The argument order is fixed by the sequence of the checks above. Reordering those checks
        // changes the order in which the arguments are handed to WithObjectField.
        return WithObjectField("refFilesCr", alias, refFileCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputArguments);
    }

    /// <summary>
    /// Exclude the field 'refFilesCr' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptRefFilesCr()
        => ExceptField("refFilesCr");

    /// <summary>
    /// Include the field 'prjFolderItems' on the query builder.
    /// Type type of field is: PrjFolderItem (see graphql)
    /// Field will contain the C# type:  PrjFolderItem
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iPrjFolderItemQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPrjFolderItems(IPrjFolderItemQueryBuilder iPrjFolderItemQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("prjFolderItems", alias, iPrjFolderItemQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'prjFolderItems' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPrjFolderItems()
        => ExceptField("prjFolderItems");

    /// <summary>
    /// Include the field 'prjFolderItemsPg' on the query builder.
    /// Type type of field is: PagedConnectionOfPrjFolderItem (see graphql)
    /// Field will contain the C# type:  PrjFolderItemPagedConnection
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="prjFolderItemPagedConnectionQueryBuilder">Query builder instance that will be used to build subquery</param>
    /// <param name="after">Optional value for parameter 'after' of child field 'prjFolderItemsPg'. Cursor parameter</param>
    /// <param name="first">Optional value for parameter 'first' of child field 'prjFolderItemsPg'. [Paged]Retrieve page after cursor/offset</param>
    /// <param name="before">Optional value for parameter 'before' of child field 'prjFolderItemsPg'. Cursor parameter</param>
    /// <param name="last">Optional value for parameter 'last' of child field 'prjFolderItemsPg'. [Paged]Retrieve page before cursor/offset</param>
    /// <param name="orderby">Optional value for parameter 'orderby' of child field 'prjFolderItemsPg'. Sorting options</param>
    /// <param name="filter">Optional value for parameter 'filter' of child field 'prjFolderItemsPg'. Filtering options</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPrjFolderItemsPg(PrjFolderItemPagedConnectionQueryBuilder prjFolderItemPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // Only non-null QueryBuilderParameter values become arguments of prjFolderItemsPg. A
        // wrapper that holds a null value still counts as passed and is added. With no parameters
        // given, the list is empty.
        var inputArguments = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            // The after parameter object is stored as the value, not its unwrapped content.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            // The field type allows first to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            // The before value is stored as given.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            // The field type allows last to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            // This orderby uses PrjFolderItemOrderItemInput, not the RefFile order type.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            // This filter uses PrjFolderItemQueryFilterInput.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }

        // The directives array may hold null entries when include or skip was not supplied, and it
        // is passed on unchanged.
        return WithObjectField("prjFolderItemsPg", alias, prjFolderItemPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputArguments);
    }

    /// <summary>
    /// Exclude the field 'prjFolderItemsPg' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPrjFolderItemsPg()
        => ExceptField("prjFolderItemsPg");

    /// <summary>
    /// Include the field 'prjFolderItemsCr' on the query builder.
    /// Type type of field is: CursoredConnectionOfPrjFolderItem (see graphql)
    /// Field will contain the C# type:  PrjFolderItemCursoredConnection
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="prjFolderItemCursoredConnectionQueryBuilder">Query builder instance that will be used to build subquery</param>
    /// <param name="after">Optional value for parameter 'after' of child field 'prjFolderItemsCr'. Cursor parameter</param>
    /// <param name="first">Optional value for parameter 'first' of child field 'prjFolderItemsCr'. [Paged]Retrieve page after cursor/offset</param>
    /// <param name="before">Optional value for parameter 'before' of child field 'prjFolderItemsCr'. Cursor parameter</param>
    /// <param name="last">Optional value for parameter 'last' of child field 'prjFolderItemsCr'. [Paged]Retrieve page before cursor/offset</param>
    /// <param name="orderby">Optional value for parameter 'orderby' of child field 'prjFolderItemsCr'. Sorting options</param>
    /// <param name="filter">Optional value for parameter 'filter' of child field 'prjFolderItemsCr'. Filtering options</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithPrjFolderItemsCr(PrjFolderItemCursoredConnectionQueryBuilder prjFolderItemCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjFolderItemOrderItemInput>> orderby = null, QueryBuilderParameter<PrjFolderItemQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
    {
        // As with the other connection fields, each argument is added only when its parameter
        // object is non-null. Leaving every parameter out yields an empty argument list, not a
        // null one.
        var inputArguments = new List<QueryBuilderArgumentInfo>();
        if (after != null)
        {
            // The after parameter object is stored as the value, not its unwrapped content.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            // The field type allows first to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            // The before value is stored as given.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            // The field type allows last to wrap a null int.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            // The orderby sequence is stored as one argument.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            // The filter parameter holds a single PrjFolderItemQueryFilterInput.
            inputArguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }

        // The arguments reach WithObjectField in the order after, first, before, last, orderby,
        // filter, following the checks above.
        return WithObjectField("prjFolderItemsCr", alias, prjFolderItemCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, inputArguments);
    }

    /// <summary>
    /// Exclude the field 'prjFolderItemsCr' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptPrjFolderItemsCr()
        => ExceptField("prjFolderItemsCr");

    /// <summary>
    /// Include the field 'acl' on the query builder.
    /// Type type of field is: PrjVisaSignAcl (see graphql)
    /// Field will contain the C# type:  PrjVisaSignAcl
    /// Field IsComplex:  true
    /// </summary>
    /// <param name="iPrjVisaSignAclQueryBuilder">Query builder instance that will be used to build subquery</param>
	/// <param name="alias">Optional alias to rename the field</param>
	/// <param name="include">Optional include directive to include/exclude the field</param>
	/// <param name="skip">Optional skip directive to include/exclude the field</param>
    public PrjVisaSignQueryBuilder WithAcl(IPrjVisaSignAclQueryBuilder iPrjVisaSignAclQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        => WithObjectField("acl", alias, iPrjVisaSignAclQueryBuilder, new GraphQlDirective[] { include, skip }, null);

    /// <summary>
    /// Exclude the field 'acl' from the query builder.
    /// </summary>
    public PrjVisaSignQueryBuilder ExceptAcl()
        => ExceptField("acl");

    #endregion
}
