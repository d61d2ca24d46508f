/*
 * Adds methods to the partial QueryQueryBuilder that select or drop root query fields by name, for
 * several field families. Each With method gathers the arguments that apply into a fresh list. It
 * then hands the field name, alias, nested builder, a two-slot include/skip directive array and
 * that list to the base WithObjectField. Each Except method passes the same field name to
 * ExceptField. A family has some of four shapes: a field with no arguments, two connection
 * variants with six optional arguments each, and a getter with required key arguments. Every
 * method returns a QueryQueryBuilder, so calls chain, and the nested builder decides which
 * subfields appear under the field.
 */
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class QueryQueryBuilder : GraphQlQueryBuilder<QueryQueryBuilder>
    {
        
/// <summary>
/// Selects helperT1sCr with a HelperT1CursoredConnectionQueryBuilder describing its subfields. All
/// six paging, ordering and filter parameters default to null, and only those a caller supplies
/// become arguments. Calling with just the builder yields the field with an empty argument list.
/// Every method here defaults alias to "result". GraphQL requires two selections sharing a response
/// name to be the same field with the same arguments, so a query selecting two of these fields
/// passes a distinct alias for at least one.
/// </summary>
public QueryQueryBuilder WithHelperT1SCr(
        HelperT1CursoredConnectionQueryBuilder helperT1CursoredConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<HelperT1OrderItemInput>> orderby = null, QueryBuilderParameter<HelperT1QueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    // A new list per call keeps one selection's arguments apart from any other; it is handed to
    // WithObjectField at the end.
    var argList = new List<QueryBuilderArgumentInfo>();

    // The test is on the QueryBuilderParameter object itself, not on any value it wraps, so an
    // argument is left out only when no parameter object was passed at all.
    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    // first and last are nullable Int32 while after and before are String. No range or combination
    // check is made here, so a negative count or first together with last is added exactly as
    // given.
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    // orderby carries a sequence of HelperT1OrderItemInput, so several sort keys travel in one
    // argument. An empty sequence is not filtered out; it is added like any other supplied
    // parameter.
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // The directive array always has two slots, include first and skip second, and either slot is
    // null when not given. Arguments sit in the fixed order after, first, before, last, orderby,
    // filter, whatever order the caller named them in.
    return WithObjectField("helperT1sCr", alias, helperT1CursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptHelperT1SCr()
{
    // Pairs with WithHelperT1SCr only through this string, so the two literals must stay identical
    // or the except call targets a different field.
    return ExceptField("helperT1sCr");
}
/// <summary>
/// Selects getHelperT1 for a single record. isn has no default value, so every call must supply it,
/// and its type is object, so no particular key type is enforced at compile time.
/// </summary>
public QueryQueryBuilder WithGetHelperT1(
        IHelperT1QueryBuilder iHelperT1QueryBuilder,
        QueryBuilderParameter<object> isn,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    // The list is still built for a single argument so this method can use the same
    // WithObjectField overload as the connection methods.
    var argList = new List<QueryBuilderArgumentInfo>();

    
    // Added without a null test, unlike the optional connection arguments, so the isn argument is
    // present in every call's list even when the passed parameter is null.
    argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isn", ArgumentValue = isn });
    
    // Uses an IHelperT1QueryBuilder for the record's subfields rather than a connection builder,
    // so the selection describes one record, not a page wrapper.
    return WithObjectField("getHelperT1", alias, iHelperT1QueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptGetHelperT1()
{
    // Must match the "getHelperT1" literal used above.
    return ExceptField("getHelperT1");
}
/// <summary>
/// Selects libFilelinks with no arguments, using the WithObjectField overload that takes no
/// argument list. It takes the same ILibFilelinkQueryBuilder interface as WithGetLibFilelink, so
/// the same kind of nested builder fits both fields.
/// </summary>
public QueryQueryBuilder WithLibFilelinks(ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("libFilelinks", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[]{include, skip});
}public QueryQueryBuilder ExceptLibFilelinks()
{
    // Removes only the field named libFilelinks; the Pg, Cr and get fields of this family each
    // need their own Except call.
    return ExceptField("libFilelinks");
}
/// <summary>
/// Selects libFilelinksPg through a LibFilelinkPagedConnectionQueryBuilder. Parameters and argument
/// handling match WithLibFilelinksCr, and only the field name and nested builder type differ.
/// </summary>
public QueryQueryBuilder WithLibFilelinksPg(
        LibFilelinkPagedConnectionQueryBuilder libFilelinkPagedConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibFilelinkOrderItemInput>> orderby = null, QueryBuilderParameter<LibFilelinkQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    // For example, a call giving after and last and leaving the rest null passes this test and the
    // last test below. argList then ends with two entries, after then last, and first, before,
    // orderby and filter never appear.
    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    // Order and filter inputs are typed per family as LibFilelinkOrderItemInput and
    // LibFilelinkQueryFilterInput, so an input built for another family does not compile here.
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // The argument list and the paged builder go together with the fixed include/skip pair;
    // passing neither directive still sends an array of two nulls.
    return WithObjectField("libFilelinksPg", alias, libFilelinkPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLibFilelinksPg()
{
    // Must match the "libFilelinksPg" literal in WithLibFilelinksPg.
    return ExceptField("libFilelinksPg");
}
/// <summary>
/// Selects libFilelinksCr; it differs from the Pg variant only by field name and by taking a
/// LibFilelinkCursoredConnectionQueryBuilder.
/// </summary>
public QueryQueryBuilder WithLibFilelinksCr(
        LibFilelinkCursoredConnectionQueryBuilder libFilelinkCursoredConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibFilelinkOrderItemInput>> orderby = null, QueryBuilderParameter<LibFilelinkQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    // Six independent tests follow, so any subset of the optional parameters can be supplied, from
    // none to all six.
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // With no optional parameter given, argList is empty but still passed, unlike the no-argument
    // libFilelinks selection, which uses the overload without a list.
    return WithObjectField("libFilelinksCr", alias, libFilelinkCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLibFilelinksCr()
{
    // Must match the "libFilelinksCr" literal used above.
    return ExceptField("libFilelinksCr");
}
/// <summary>
/// Selects getLibFilelink. Its single required key argument is named isnFilelink, not isn, because
/// each getter writes its own argument name literally.
/// </summary>
public QueryQueryBuilder WithGetLibFilelink(
        ILibFilelinkQueryBuilder iLibFilelinkQueryBuilder,
        QueryBuilderParameter<object> isnFilelink,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    
    // Added unconditionally, so the isnFilelink argument is present in every call.
    argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnFilelink", ArgumentValue = isnFilelink });
    
    return WithObjectField("getLibFilelink", alias, iLibFilelinkQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptGetLibFilelink()
{
    // Must match the "getLibFilelink" literal above.
    return ExceptField("getLibFilelink");
}
/// <summary>
/// Selects libLibraries with no arguments through an ILibLibraryQueryBuilder, the same interface
/// that WithGetLibLibrary takes.
/// </summary>
public QueryQueryBuilder WithLibLibraries(ILibLibraryQueryBuilder iLibLibraryQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("libLibraries", alias, iLibLibraryQueryBuilder, new GraphQlDirective[]{include, skip});
}public QueryQueryBuilder ExceptLibLibraries()
{
    // Drops only libLibraries, leaving any Pg, Cr or get selection of the same family in place.
    return ExceptField("libLibraries");
}
/// <summary>
/// Selects libLibrariesPg through a LibLibraryPagedConnectionQueryBuilder, using
/// LibLibraryOrderItemInput and LibLibraryQueryFilterInput for ordering and filtering.
/// </summary>
public QueryQueryBuilder WithLibLibrariesPg(
        LibLibraryPagedConnectionQueryBuilder libLibraryPagedConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibLibraryOrderItemInput>> orderby = null, QueryBuilderParameter<LibLibraryQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    // When both orderby and filter are given, orderby precedes filter in the list, since the tests
    // run in this fixed sequence.
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // The field name literal here is what ExceptLibLibrariesPg must repeat.
    return WithObjectField("libLibrariesPg", alias, libLibraryPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLibLibrariesPg()
{
    return ExceptField("libLibrariesPg");
}
/// <summary>
/// Selects libLibrariesCr through a LibLibraryCursoredConnectionQueryBuilder; argument handling
/// matches WithLibLibrariesPg line for line.
/// </summary>
public QueryQueryBuilder WithLibLibrariesCr(
        LibLibraryCursoredConnectionQueryBuilder libLibraryCursoredConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibLibraryOrderItemInput>> orderby = null, QueryBuilderParameter<LibLibraryQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // Any parameter left null is absent from argList rather than sent with a null value.
    return WithObjectField("libLibrariesCr", alias, libLibraryCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLibLibrariesCr()
{
    return ExceptField("libLibrariesCr");
}
/// <summary>
/// Selects getLibLibrary with the required key argument isnLibrary, typed as object like the other
/// getters' keys.
/// </summary>
public QueryQueryBuilder WithGetLibLibrary(
        ILibLibraryQueryBuilder iLibLibraryQueryBuilder,
        QueryBuilderParameter<object> isnLibrary,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    
    // Added with no null test, so the isnLibrary argument appears in every call.
    argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLibrary", ArgumentValue = isnLibrary });
    
    return WithObjectField("getLibLibrary", alias, iLibLibraryQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptGetLibLibrary()
{
    // Must match the "getLibLibrary" literal above.
    return ExceptField("getLibLibrary");
}
/// <summary>
/// Selects libParams with no arguments, using the WithObjectField overload without an argument
/// list.
/// </summary>
public QueryQueryBuilder WithLibParams(ILibParamQueryBuilder iLibParamQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("libParams", alias, iLibParamQueryBuilder, new GraphQlDirective[]{include, skip});
}public QueryQueryBuilder ExceptLibParams()
{
    return ExceptField("libParams");
}
/// <summary>
/// Selects libParamsPg through a LibParamPagedConnectionQueryBuilder, with LibParamOrderItemInput
/// and LibParamQueryFilterInput as the family-specific inputs.
/// </summary>
public QueryQueryBuilder WithLibParamsPg(
        LibParamPagedConnectionQueryBuilder libParamPagedConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibParamOrderItemInput>> orderby = null, QueryBuilderParameter<LibParamQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    // As in every connection method here, after is tested first, so when given it is always the
    // first entry in the list.
    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // Field name, alias, nested builder, the include/skip pair and argList go to WithObjectField
    // in this order in every connection method of this file.
    return WithObjectField("libParamsPg", alias, libParamPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLibParamsPg()
{
    return ExceptField("libParamsPg");
}
/// <summary>
/// Selects libParamsCr through a LibParamCursoredConnectionQueryBuilder; it differs from
/// WithLibParamsPg only in field name and builder type.
/// </summary>
public QueryQueryBuilder WithLibParamsCr(
        LibParamCursoredConnectionQueryBuilder libParamCursoredConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LibParamOrderItemInput>> orderby = null, QueryBuilderParameter<LibParamQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // Must stay in step with the "libParamsCr" literal in ExceptLibParamsCr.
    return WithObjectField("libParamsCr", alias, libParamCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLibParamsCr()
{
    return ExceptField("libParamsCr");
}
/// <summary>
/// Selects getLibParam with its required key argument isnLibParam.
/// </summary>
public QueryQueryBuilder WithGetLibParam(
        ILibParamQueryBuilder iLibParamQueryBuilder,
        QueryBuilderParameter<object> isnLibParam,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    
    // Added unconditionally, so the argument is present even when the supplied parameter is null.
    argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLibParam", ArgumentValue = isnLibParam });
    
    return WithObjectField("getLibParam", alias, iLibParamQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptGetLibParam()
{
    return ExceptField("getLibParam");
}
/// <summary>
/// Selects linkCls with no arguments through an ILinkClQueryBuilder, the same interface
/// WithGetLinkCl takes.
/// </summary>
public QueryQueryBuilder WithLinkCls(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("linkCls", alias, iLinkClQueryBuilder, new GraphQlDirective[]{include, skip});
}public QueryQueryBuilder ExceptLinkCls()
{
    return ExceptField("linkCls");
}
/// <summary>
/// Selects linkClsPg through a LinkClPagedConnectionQueryBuilder, with LinkClOrderItemInput and
/// LinkClQueryFilterInput as inputs.
/// </summary>
public QueryQueryBuilder WithLinkClsPg(
        LinkClPagedConnectionQueryBuilder linkClPagedConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LinkClOrderItemInput>> orderby = null, QueryBuilderParameter<LinkClQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // The argument list built above is passed once; changing the test order above changes the
    // order of arguments in this list.
    return WithObjectField("linkClsPg", alias, linkClPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLinkClsPg()
{
    return ExceptField("linkClsPg");
}
/// <summary>
/// Selects linkClsCr through a LinkClCursoredConnectionQueryBuilder, with the same six optional
/// arguments as the Pg variant.
/// </summary>
public QueryQueryBuilder WithLinkClsCr(
        LinkClCursoredConnectionQueryBuilder linkClCursoredConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<LinkClOrderItemInput>> orderby = null, QueryBuilderParameter<LinkClQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // With only filter given, argList holds a single entry named filter.
    return WithObjectField("linkClsCr", alias, linkClCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptLinkClsCr()
{
    return ExceptField("linkClsCr");
}
/// <summary>
/// Selects getLinkCl, whose required key argument is named isnLclassif rather than following the
/// family name.
/// </summary>
public QueryQueryBuilder WithGetLinkCl(
        ILinkClQueryBuilder iLinkClQueryBuilder,
        QueryBuilderParameter<object> isnLclassif,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    
    // The argument name literal must match what the schema expects for getLinkCl; it is not
    // derived from the parameter name.
    argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnLclassif", ArgumentValue = isnLclassif });
    
    return WithObjectField("getLinkCl", alias, iLinkClQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptGetLinkCl()
{
    return ExceptField("getLinkCl");
}
/// <summary>
/// Selects listItems with no arguments through an IListItemsQueryBuilder, shared in type with
/// WithGetListItems.
/// </summary>
public QueryQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[]{include, skip});
}public QueryQueryBuilder ExceptListItems()
{
    return ExceptField("listItems");
}
/// <summary>
/// Selects listItemsPg through a ListItemsPagedConnectionQueryBuilder, using
/// ListItemsOrderItemInput and ListItemsQueryFilterInput.
/// </summary>
public QueryQueryBuilder WithListItemsPg(
        ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // The paged builder selects the subfields under listItemsPg; the arguments travel separately
    // in argList.
    return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptListItemsPg()
{
    return ExceptField("listItemsPg");
}
/// <summary>
/// Selects listItemsCr through a ListItemsCursoredConnectionQueryBuilder; argument handling matches
/// WithListItemsPg.
/// </summary>
public QueryQueryBuilder WithListItemsCr(
        ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // Must match the "listItemsCr" literal in ExceptListItemsCr.
    return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptListItemsCr()
{
    return ExceptField("listItemsCr");
}
/// <summary>
/// Selects getListItems, the only getter here that needs two keys. Both isnList and refIsn are
/// required, object-typed and have no defaults.
/// </summary>
public QueryQueryBuilder WithGetListItems(
        IListItemsQueryBuilder iListItemsQueryBuilder,
        QueryBuilderParameter<object> isnList, QueryBuilderParameter<object> refIsn,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    
    // isnList is added first and refIsn second, so the list always holds exactly these two entries
    // in this order.
    argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "isnList", ArgumentValue = isnList });
// Like isnList, this has no null test, so a null refIsn parameter is still stored under its name.
argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "refIsn", ArgumentValue = refIsn });
    
    // The two-entry list goes to WithObjectField together with the IListItemsQueryBuilder
    // selection.
    return WithObjectField("getListItems", alias, iListItemsQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptGetListItems()
{
    return ExceptField("getListItems");
}
/// <summary>
/// Selects newRecordCabinets with no arguments through an INewRecordCabinetQueryBuilder; this
/// family has no getter in this file.
/// </summary>
public QueryQueryBuilder WithNewRecordCabinets(INewRecordCabinetQueryBuilder iNewRecordCabinetQueryBuilder, string alias = "result", IncludeDirective include = null, SkipDirective skip = null)
{
    return WithObjectField("newRecordCabinets", alias, iNewRecordCabinetQueryBuilder, new GraphQlDirective[]{include, skip});
}public QueryQueryBuilder ExceptNewRecordCabinets()
{
    // Drops only newRecordCabinets; the Pg and Cr variants below keep their own field names.
    return ExceptField("newRecordCabinets");
}
/// <summary>
/// Selects newRecordCabinetsPg through a NewRecordCabinetPagedConnectionQueryBuilder, using
/// NewRecordCabinetOrderItemInput and NewRecordCabinetQueryFilterInput.
/// </summary>
public QueryQueryBuilder WithNewRecordCabinetsPg(
        NewRecordCabinetPagedConnectionQueryBuilder newRecordCabinetPagedConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NewRecordCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    // For example, supplying first, orderby and filter gives a three-entry list: first, orderby,
    // filter.
    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // Must match the "newRecordCabinetsPg" literal in ExceptNewRecordCabinetsPg.
    return WithObjectField("newRecordCabinetsPg", alias, newRecordCabinetPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptNewRecordCabinetsPg()
{
    return ExceptField("newRecordCabinetsPg");
}
/// <summary>
/// Selects newRecordCabinetsCr through a NewRecordCabinetCursoredConnectionQueryBuilder, with the
/// same six optional arguments.
/// </summary>
public QueryQueryBuilder WithNewRecordCabinetsCr(
        NewRecordCabinetCursoredConnectionQueryBuilder newRecordCabinetCursoredConnectionQueryBuilder,
        QueryBuilderParameter<System.String> after = null, QueryBuilderParameter<System.Int32?> first = null, QueryBuilderParameter<System.String> before = null, QueryBuilderParameter<System.Int32?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<NewRecordCabinetOrderItemInput>> orderby = null, QueryBuilderParameter<NewRecordCabinetQueryFilterInput> filter = null,
        string alias = "result",
        IncludeDirective include = null,
        SkipDirective skip = null)
{
    var argList = new List<QueryBuilderArgumentInfo>();

    if (after != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
    }
    if (first != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
    }
    if (before != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
    }
    if (last != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
    }
    if (orderby != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
    }
    if (filter != null)
    {
        argList.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
    }
    
    
    // The include/skip array is built fresh in each call, so directives given to one selection do
    // not carry over to another.
    return WithObjectField("newRecordCabinetsCr", alias, newRecordCabinetCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, argList);
}public QueryQueryBuilder ExceptNewRecordCabinetsCr()
{
    // Must match the "newRecordCabinetsCr" literal used in WithNewRecordCabinetsCr.
    return ExceptField("newRecordCabinetsCr");
}
    }
}
