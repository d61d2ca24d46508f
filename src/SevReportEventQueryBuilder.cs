/*
 * Builds a field selection for the SevReportEvent GraphQL type through chained calls. Each With
 * method passes a field name, an optional alias and an include/skip directive pair to the generic
 * base class, and each Except method passes the same name to ExceptField. Scalar fields go through
 * WithScalarField. sevReports and its two connection variants go through WithObjectField with a
 * nested builder that picks their sub-fields. The static metadata table names every field and the
 * builder type of each object field, and AllFields exposes it.
 */
using System.Collections.Generic;
// ReSharper disable RedundantUsingDirective

// ReSharper disable once CheckNamespace
namespace QUAVEREL.GraphQlApiManager.Schema;

#nullable enable
/// <summary>
/// The class passes itself as the generic argument, so the inherited helpers return
/// SevReportEventQueryBuilder. That lets each method return the helper's result directly and lets
/// calls chain without casts.
/// </summary>
public class SevReportEventQueryBuilder : GraphQlQueryBuilder<SevReportEventQueryBuilder>
{
    protected override string TypeName => "SevReportEvent";
    /// <summary>
    /// Every instance hands out the same static array of nine entries, typed as a read-only list.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// The directive array always has two slots, include first and skip second, and either may be
    /// null when the caller gives none. alias is passed through unchanged, null included.
    /// </summary>
    public SevReportEventQueryBuilder WithIsnLclassif(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("isnLclassif", alias, new GraphQlDirective?[] { include, skip });

    /// <summary>
    /// With and Except address a field only by this string, so it must be spelled the same here, in
    /// WithIsnLclassif and in the metadata table.
    /// </summary>
    public SevReportEventQueryBuilder ExceptIsnLclassif() =>
        ExceptField("isnLclassif");

    /// <summary>
    /// weight is selected with WithScalarField even though its metadata entry carries IsComplex =
    /// true. The flag and the choice of helper are set independently, so changing one does not
    /// change the other.
    /// </summary>
    public SevReportEventQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip });

    public SevReportEventQueryBuilder ExceptWeight() =>
        ExceptField("weight");

    public SevReportEventQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip });

    public SevReportEventQueryBuilder ExceptClassifName() =>
        ExceptField("classifName");

    public SevReportEventQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip });

    public SevReportEventQueryBuilder ExceptProtected() =>
        ExceptField("protected");

    public SevReportEventQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip });

    public SevReportEventQueryBuilder ExceptDeleted() =>
        ExceptField("deleted");

    public SevReportEventQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithScalarField("note", alias, new GraphQlDirective?[] { include, skip });

    public SevReportEventQueryBuilder ExceptNote() =>
        ExceptField("note");

    /// <summary>
    /// Unlike the scalar With methods, this one needs a nested builder. That builder's own
    /// selection decides what is fetched inside sevReports, and its interface type is the one
    /// recorded for sevReports in the metadata.
    /// </summary>
    public SevReportEventQueryBuilder WithSevReports(ISevReportQueryBuilder iSevReportQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
        WithObjectField("sevReports", alias, iSevReportQueryBuilder, new GraphQlDirective?[] { include, skip });

    public SevReportEventQueryBuilder ExceptSevReports() =>
        ExceptField("sevReports");

    /// <summary>
    /// This method takes the same six optional query arguments as WithSevReportsCr. It differs only
    /// in the nested builder type and the field name it passes on.
    /// </summary>
    public SevReportEventQueryBuilder WithSevReportsPg(
                SevReportPagedConnectionQueryBuilder sevReportPagedConnectionQueryBuilder,
                QueryBuilderParameter<string?>? after = null,
                QueryBuilderParameter<int?>? first = null,
                QueryBuilderParameter<string?>? before = null,
                QueryBuilderParameter<int?>? last = null,
                QueryBuilderParameter<IEnumerable<SevReportOrderItemInput>?>? orderby = null,
                QueryBuilderParameter<SevReportQueryFilterInput?>? filter = null,
                string? alias = null,
                IncludeDirective? include = null,
                SkipDirective? skip = null)
    {
        // Arguments are collected in a fixed order: after, first, before, last, orderby, filter.
        // Only those whose parameter object is non-null are added. For example, first = 10 with a
        // filter gives the two-entry list [first, filter], and passing none gives an empty list.
        var args = new List<QueryBuilderArgumentInfo>();
        // The test is on the wrapper, not on its value, so a QueryBuilderParameter that wraps null
        // still adds an after argument.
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
        // The argument list is the last parameter to WithObjectField, and the directive pair is
        // built the same way as for scalar fields.
        return WithObjectField("sevReportsPg", alias, sevReportPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public SevReportEventQueryBuilder ExceptSevReportsPg() =>
        ExceptField("sevReportsPg");

    public SevReportEventQueryBuilder WithSevReportsCr(
                SevReportCursoredConnectionQueryBuilder sevReportCursoredConnectionQueryBuilder,
                QueryBuilderParameter<string?>? after = null,
                QueryBuilderParameter<int?>? first = null,
                QueryBuilderParameter<string?>? before = null,
                QueryBuilderParameter<int?>? last = null,
                QueryBuilderParameter<IEnumerable<SevReportOrderItemInput>?>? orderby = null,
                QueryBuilderParameter<SevReportQueryFilterInput?>? filter = null,
                string? alias = null,
                IncludeDirective? include = null,
                SkipDirective? skip = null)
    {
        // This builds the same list as WithSevReportsPg, so an argument added or renamed in one
        // method has to be mirrored in the other.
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
        return WithObjectField("sevReportsCr", alias, sevReportCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public SevReportEventQueryBuilder ExceptSevReportsCr() =>
        ExceptField("sevReportsCr");
    /// <summary>
    /// Being static readonly, this one array is shared by all instances and cannot be reassigned.
    /// QueryBuilderType is set only on the three object fields, sevReports, sevReportsPg and
    /// sevReportsCr, each naming the builder type their With method accepts.
    /// </summary>
    private static readonly GraphQlFieldMetadata[] AllFieldMetadata = { new GraphQlFieldMetadata{Name = "isnLclassif", IsComplex = true}, new GraphQlFieldMetadata{Name = "weight", IsComplex = true}, new GraphQlFieldMetadata{Name = "classifName"}, new GraphQlFieldMetadata{Name = "protected", IsComplex = true}, new GraphQlFieldMetadata{Name = "deleted", IsComplex = true}, new GraphQlFieldMetadata{Name = "note"}, new GraphQlFieldMetadata{Name = "sevReports", IsComplex = true, QueryBuilderType = typeof(ISevReportQueryBuilder)}, new GraphQlFieldMetadata{Name = "sevReportsPg", IsComplex = true, QueryBuilderType = typeof(SevReportPagedConnectionQueryBuilder)}, new GraphQlFieldMetadata{Name = "sevReportsCr", IsComplex = true, QueryBuilderType = typeof(SevReportCursoredConnectionQueryBuilder)} };
}
