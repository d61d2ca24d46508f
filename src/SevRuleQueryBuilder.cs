/*
 * Builds a field selection for the SevRule GraphQL type by chaining With and Except calls. Each
 * call forwards a field name, an optional alias and an include/skip directive pair to the generic
 * base. Plain columns such as ruleKind, filterConfig, scriptConfig, note, insWho, insDate, updWho
 * and updDate use WithScalarField. department, docgroupCl, userIns, userUpd, sevAssociation and
 * the three sevParticipantRules fields use WithObjectField with a nested builder from the caller.
 * The two connection variants also assemble an argument list from whichever paging, ordering and
 * filter parameters are given.
 */
using System.Collections.Generic;
// ReSharper disable RedundantUsingDirective

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema;

#nullable enable
/// <summary>
/// Its own type is the generic argument, which is why the inherited WithScalarField,
/// WithObjectField and ExceptField results can be returned directly as SevRuleQueryBuilder.
/// </summary>
public class SevRuleQueryBuilder : GraphQlQueryBuilder<SevRuleQueryBuilder>
{
    protected override string TypeName => "SevRule";
    /// <summary>
    /// Every instance returns the same static array of 23 entries as a read-only list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// As in every scalar With method here, alias and both directives default to null. The
    /// directive array still always has two slots, include then skip, so the base receives a pair
    /// even when both are null.
    /// </summary>
    public SevRuleQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// The string passed to ExceptField must match the one used by the matching With method and the
    /// metadata entry, since the field is identified by name alone.
    /// </summary>
    public SevRuleQueryBuilder ExceptIsnLclassif() =>
        ExceptField("isnLclassif");

    public SevRuleQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptClassifName() =>
        ExceptField("classifName");

    public SevRuleQueryBuilder WithRuleKind(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("ruleKind", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptRuleKind() =>
        ExceptField("ruleKind");

    /// <summary>
    /// dueDocgroup is a plain scalar and is a separate field from docgroupCl, which is selected
    /// further down as an object with its own builder. Selecting one does not select the other.
    /// </summary>
    public SevRuleQueryBuilder WithDueDocgroup(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("dueDocgroup", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptDueDocgroup() =>
        ExceptField("dueDocgroup");

    /// <summary>
    /// Neither filterConfig nor scriptConfig carries IsComplex in the metadata, so both the table
    /// and this method treat them as plain fields.
    /// </summary>
    public SevRuleQueryBuilder WithFilterConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("filterConfig", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptFilterConfig() =>
        ExceptField("filterConfig");

    public SevRuleQueryBuilder WithScriptConfig(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("scriptConfig", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptScriptConfig() =>
        ExceptField("scriptConfig");

    /// <summary>
    /// weight, protected and deleted are flagged IsComplex in the metadata yet are selected through
    /// WithScalarField. The flag is set independently of the helper each With method calls.
    /// </summary>
    public SevRuleQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptWeight() =>
        ExceptField("weight");

    public SevRuleQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptProtected() =>
        ExceptField("protected");

    public SevRuleQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptDeleted() =>
        ExceptField("deleted");

    /// <summary>
    /// dueDep is a scalar column distinct from the department object field. Requesting it adds no
    /// nested department selection.
    /// </summary>
    public SevRuleQueryBuilder WithDueDep(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("dueDep", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptDueDep() =>
        ExceptField("dueDep");

    public SevRuleQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("note", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptNote() =>
        ExceptField("note");

    /// <summary>
    /// insWho and updWho are scalars flagged IsComplex in the metadata. userIns and userUpd below
    /// are the object fields that take a nested IUserClQueryBuilder.
    /// </summary>
    public SevRuleQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptInsWho() =>
        ExceptField("insWho");

    /// <summary>
    /// insDate is requested like any other scalar. Only its metadata entry, flagged IsComplex, sets
    /// it apart from fields such as note.
    /// </summary>
    public SevRuleQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptInsDate() =>
        ExceptField("insDate");

    public SevRuleQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptUpdWho() =>
        ExceptField("updWho");

    public SevRuleQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptUpdDate() =>
        ExceptField("updDate");

    /// <summary>
    /// A nested builder typed by IDepartmentQueryBuilder is required, matching the QueryBuilderType
    /// recorded for department in the metadata.
    /// </summary>
    public SevRuleQueryBuilder WithDepartment(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithObjectField("department", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptDepartment() =>
        ExceptField("department");

    /// <summary>
    /// docgroupCl takes an IDocgroupClQueryBuilder whose own selection decides which sub-fields are
    /// fetched.
    /// </summary>
    public SevRuleQueryBuilder WithDocgroupCl(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithObjectField("docgroupCl", alias, iDocgroupClQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptDocgroupCl() =>
        ExceptField("docgroupCl");

    /// <summary>
    /// userIns and userUpd accept the same IUserClQueryBuilder interface, but they are separate
    /// fields. Each is added by its own call and removed by its own Except method.
    /// </summary>
    public SevRuleQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptUserIns() =>
        ExceptField("userIns");

    public SevRuleQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptUserUpd() =>
        ExceptField("userUpd");

    /// <summary>
    /// This list field takes no query arguments. The Pg and Cr variants below are separate fields
    /// that accept paging, ordering and filter arguments.
    /// </summary>
    public SevRuleQueryBuilder WithSevParticipantRules(ISevParticipantRuleQueryBuilder iSevParticipantRuleQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithObjectField("sevParticipantRules", alias, iSevParticipantRuleQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptSevParticipantRules() =>
        ExceptField("sevParticipantRules");

    /// <summary>
    /// This differs from WithSevParticipantRulesCr only in the nested builder type and the field
    /// name passed to WithObjectField.
    /// </summary>
    public SevRuleQueryBuilder WithSevParticipantRulesPg(
                SevParticipantRulePagedConnectionQueryBuilder sevParticipantRulePagedConnectionQueryBuilder,
                QueryBuilderParameter<string?>? after = null,
                QueryBuilderParameter<int?>? first = null,
                QueryBuilderParameter<string?>? before = null,
                QueryBuilderParameter<int?>? last = null,
                QueryBuilderParameter<IEnumerable<SevParticipantRuleOrderItemInput>?>? orderby = null,
                QueryBuilderParameter<SevParticipantRuleQueryFilterInput?>? filter = null,
                string? alias = null,
                IncludeDirective? include = null,
                SkipDirective? skip = null)
    {
        // Arguments are added in the fixed order after, first, before, last, orderby, filter,
        // skipping each null parameter. For example, last = 5 with an orderby gives [last,
        // orderby], and no parameters gives an empty list.
        var args = new List<QueryBuilderArgumentInfo>();
        // The null check is on the QueryBuilderParameter wrapper, so a wrapper holding a null
        // value still produces an after argument.
        if(after != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
        if(first != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
        if(before != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
        if(last != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
        // orderby holds a sequence of SevParticipantRuleOrderItemInput values and is added as one
        // argument carrying the whole sequence.
        if(orderby != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
        if(filter != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
        // The collected arguments go to WithObjectField after the directive pair, which is built
        // as in the scalar methods.
        return WithObjectField("sevParticipantRulesPg", alias, sevParticipantRulePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public SevRuleQueryBuilder ExceptSevParticipantRulesPg() =>
        ExceptField("sevParticipantRulesPg");

    /// <summary>
    /// This takes the same parameter set as the paged method, differing only in the builder type
    /// and the field name "sevParticipantRulesCr".
    /// </summary>
    public SevRuleQueryBuilder WithSevParticipantRulesCr(
                SevParticipantRuleCursoredConnectionQueryBuilder sevParticipantRuleCursoredConnectionQueryBuilder,
                QueryBuilderParameter<string?>? after = null,
                QueryBuilderParameter<int?>? first = null,
                QueryBuilderParameter<string?>? before = null,
                QueryBuilderParameter<int?>? last = null,
                QueryBuilderParameter<IEnumerable<SevParticipantRuleOrderItemInput>?>? orderby = null,
                QueryBuilderParameter<SevParticipantRuleQueryFilterInput?>? filter = null,
                string? alias = null,
                IncludeDirective? include = null,
                SkipDirective? skip = null)
    {
        // This builds the same list as in WithSevParticipantRulesPg, so an argument added or
        // renamed in one method has to be mirrored in the other.
        var args = new List<QueryBuilderArgumentInfo>();
        if(after != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "after", ArgumentValue = after});
        if(first != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "first", ArgumentValue = first});
        if(before != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "before", ArgumentValue = before});
        if(last != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "last", ArgumentValue = last});
        if(orderby != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "orderby", ArgumentValue = orderby});
        if(filter != null)
            args.Add(new QueryBuilderArgumentInfo{ArgumentName = "filter", ArgumentValue = filter});
        return WithObjectField("sevParticipantRulesCr", alias, sevParticipantRuleCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public SevRuleQueryBuilder ExceptSevParticipantRulesCr() =>
        ExceptField("sevParticipantRulesCr");

    /// <summary>
    /// sevAssociation is a single object field selected through an ISevAssociationQueryBuilder.
    /// Unlike the participant rules, it has no paged or cursored variant in this builder.
    /// </summary>
    public SevRuleQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SevRuleQueryBuilder ExceptSevAssociation() =>
        ExceptField("sevAssociation");
    /// <summary>
    /// This static readonly table is shared by all instances. QueryBuilderType is set on exactly
    /// the eight object fields, each naming the builder type its With method accepts. userIns and
    /// userUpd both record IUserClQueryBuilder.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata{Name = "isnLclassif", IsComplex = true}, new GraphQlFieldMetadata{Name = "classifName"}, new GraphQlFieldMetadata{Name = "ruleKind"}, new GraphQlFieldMetadata{Name = "dueDocgroup"}, new GraphQlFieldMetadata{Name = "filterConfig"}, new GraphQlFieldMetadata{Name = "scriptConfig"}, new GraphQlFieldMetadata{Name = "weight", IsComplex = true}, new GraphQlFieldMetadata{Name = "protected", IsComplex = true}, new GraphQlFieldMetadata{Name = "deleted", IsComplex = true}, new GraphQlFieldMetadata{Name = "dueDep"}, new GraphQlFieldMetadata{Name = "note"}, new GraphQlFieldMetadata{Name = "insWho", IsComplex = true}, new GraphQlFieldMetadata{Name = "insDate", IsComplex = true}, new GraphQlFieldMetadata{Name = "updWho", IsComplex = true}, new GraphQlFieldMetadata{Name = "updDate", IsComplex = true}, new GraphQlFieldMetadata{Name = "department", IsComplex = true, QueryBuilderType = typeof(IDepartmentQueryBuilder)}, new GraphQlFieldMetadata{Name = "docgroupCl", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder)}, new GraphQlFieldMetadata{Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata{Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder)}, new GraphQlFieldMetadata{Name = "sevParticipantRules", IsComplex = true, QueryBuilderType = typeof(ISevParticipantRuleQueryBuilder)}, new GraphQlFieldMetadata{Name = "sevParticipantRulesPg", IsComplex = true, QueryBuilderType = typeof(SevParticipantRulePagedConnectionQueryBuilder)}, new GraphQlFieldMetadata{Name = "sevParticipantRulesCr", IsComplex = true, QueryBuilderType = typeof(SevParticipantRuleCursoredConnectionQueryBuilder)}, new GraphQlFieldMetadata{Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder)} };
}
