/*
 * Builds GraphQL selections for the IDepartment type with a fluent builder. Each With method hands
 * a field name literal, an optional alias and an include/skip directive pair to the inherited
 * WithScalarField or WithObjectField, and each Except method hands the same literal to
 * ExceptField. Scalar selectors pass null for arguments, while object selectors also take a child
 * builder for the nested type. The six connection selectors ending in Pg or Cr also gather after,
 * first, before, last, orderby and filter into an argument list, adding only those supplied. Every
 * method returns IDepartmentQueryBuilder, so calls chain, and the constructor calls WithTypeName
 * first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema;

public partial class IDepartmentQueryBuilder : GraphQlQueryBuilder<IDepartmentQueryBuilder>
{
    /// <summary>
    /// Both base constructor arguments are null here. WithTypeName then runs on the new instance,
    /// so its effect is already in place before the first With or Except call made by a user of the
    /// builder.
    /// </summary>
    public IDepartmentQueryBuilder() : base(null, null)
    {
        WithTypeName();
    }

    /// <summary>
    /// Name of the schema type this builder targets, given to the base through this override. It is
    /// a plain literal, so a rename on the schema side is not caught at compile time and must be
    /// made here by hand.
    /// </summary>
    protected override string TypeName => "IDepartment";
    /// <summary>
    /// Hands the base class AllFieldMetadata as the field metadata list for this type. The property
    /// reads that member on each access and adds nothing of its own.
    /// </summary>
    public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

    /// <summary>
    /// Pattern shared by every scalar selector from here through WithPhotoContents. The field name
    /// literal, the alias and a new two-slot array holding include then skip go to WithScalarField,
    /// and the final argument is null because none of these fields takes arguments. Both slots are
    /// present even when a directive is null, so the array length is always two.
    /// </summary>
    public IDepartmentQueryBuilder WithDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("due", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    /// <summary>
    /// Uses the same "due" literal as WithDue. If one string is changed and the other is not, the
    /// pair stop naming the same field.
    /// </summary>
    public IDepartmentQueryBuilder ExceptDue()
    {
        return ExceptField("due");
    }

    /// <summary>
    /// Like every selector here, this builds a fresh directive array on each call, so no array is
    /// shared between fields or between repeated calls.
    /// </summary>
    public IDepartmentQueryBuilder WithIsnNode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("isnNode", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIsnNode()
    {
        return ExceptField("isnNode");
    }

    /// <summary>
    /// isnOrganiz is a scalar here, selected by name only. No child builder is needed or accepted,
    /// unlike the object selectors further down.
    /// </summary>
    public IDepartmentQueryBuilder WithIsnOrganiz(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("isnOrganiz", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIsnOrganiz()
    {
        return ExceptField("isnOrganiz");
    }

    /// <summary>
    /// Selected independently of isnNode. Choosing one of these scalars never adds or removes the
    /// other, since each method touches a single literal.
    /// </summary>
    public IDepartmentQueryBuilder WithIsnHighNode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("isnHighNode", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIsnHighNode()
    {
        return ExceptField("isnHighNode");
    }

    /// <summary>
    /// Directive example: WithLayer(include: someInclude) yields the array {someInclude, null}, and
    /// WithLayer(skip: someSkip) yields {null, someSkip}. Either way the include slot comes first
    /// and the skip slot second.
    /// </summary>
    public IDepartmentQueryBuilder WithLayer(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("layer", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptLayer()
    {
        return ExceptField("layer");
    }

    /// <summary>
    /// isNode and isnNode differ by one letter and are separate fields. The literal in each method
    /// decides which one is requested, so check the spelling when editing.
    /// </summary>
    public IDepartmentQueryBuilder WithIsNode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("isNode", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIsNode()
    {
        return ExceptField("isNode");
    }

    /// <summary>
    /// Alias example: WithWeight("w") still passes "weight" as the field name and "w" only as the
    /// alias. Under GraphQL aliasing, the same field is read and its value comes back under the key
    /// w.
    /// </summary>
    public IDepartmentQueryBuilder WithWeight(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("weight", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptWeight()
    {
        return ExceptField("weight");
    }

    /// <summary>
    /// Requested as a scalar with no arguments. The alias default of null means no alias is passed
    /// unless the caller names one.
    /// </summary>
    public IDepartmentQueryBuilder WithClassifName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("classifName", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptClassifName()
    {
        return ExceptField("classifName");
    }

    public IDepartmentQueryBuilder WithSurname(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("surname", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptSurname()
    {
        return ExceptField("surname");
    }

    /// <summary>
    /// As with each scalar pair, With and Except here share one literal, "duty", and both return
    /// the builder so they can sit in one call chain.
    /// </summary>
    public IDepartmentQueryBuilder WithDuty(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("duty", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptDuty()
    {
        return ExceptField("duty");
    }

    public IDepartmentQueryBuilder WithFullname(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("fullname", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptFullname()
    {
        return ExceptField("fullname");
    }

    /// <summary>
    /// code is a plain scalar. Nothing in this method checks whether it was already selected, so
    /// duplicate calls are left to WithScalarField.
    /// </summary>
    public IDepartmentQueryBuilder WithCode(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("code", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptCode()
    {
        return ExceptField("code");
    }

    public IDepartmentQueryBuilder WithSkype(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("skype", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptSkype()
    {
        return ExceptField("skype");
    }

    /// <summary>
    /// A separate literal from "due", so WithDue and WithDepartmentDue select two different fields,
    /// and each needs its own Except call.
    /// </summary>
    public IDepartmentQueryBuilder WithDepartmentDue(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("departmentDue", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptDepartmentDue()
    {
        return ExceptField("departmentDue");
    }

    /// <summary>
    /// "protected" is only a string here, so the C# keyword needs no escaping, either in the
    /// literal or in the method name built from it.
    /// </summary>
    public IDepartmentQueryBuilder WithProtected(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptProtected()
    {
        return ExceptField("protected");
    }

    public IDepartmentQueryBuilder WithDeleted(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("deleted", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptDeleted()
    {
        return ExceptField("deleted");
    }

    /// <summary>
    /// Scalar selection only. This method does not pull in any related object; that would need an
    /// object selector with a child builder.
    /// </summary>
    public IDepartmentQueryBuilder WithIsnCabinet(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("isnCabinet", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIsnCabinet()
    {
        return ExceptField("isnCabinet");
    }

    public IDepartmentQueryBuilder WithOrderNum(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("orderNum", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptOrderNum()
    {
        return ExceptField("orderNum");
    }

    /// <summary>
    /// The alias is passed straight through. An empty string is not filtered here and reaches
    /// WithScalarField as given.
    /// </summary>
    public IDepartmentQueryBuilder WithDepartmentIndex(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("departmentIndex", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptDepartmentIndex()
    {
        return ExceptField("departmentIndex");
    }

    public IDepartmentQueryBuilder WithPostH(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("postH", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptPostH()
    {
        return ExceptField("postH");
    }

    /// <summary>
    /// cardFlag and cardName below are independent scalars; selecting one has no effect on the
    /// other.
    /// </summary>
    public IDepartmentQueryBuilder WithCardFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("cardFlag", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptCardFlag()
    {
        return ExceptField("cardFlag");
    }

    public IDepartmentQueryBuilder WithCardName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("cardName", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptCardName()
    {
        return ExceptField("cardName");
    }

    public IDepartmentQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("note", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptNote()
    {
        return ExceptField("note");
    }

    /// <summary>
    /// startDate and endDate are selected by separate methods. Nothing here requires both or
    /// relates their values.
    /// </summary>
    public IDepartmentQueryBuilder WithStartDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("startDate", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptStartDate()
    {
        return ExceptField("startDate");
    }

    public IDepartmentQueryBuilder WithEndDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("endDate", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptEndDate()
    {
        return ExceptField("endDate");
    }

    /// <summary>
    /// Selects only the scalar isnContact. The nested contact object is requested through
    /// WithContact with a child builder instead.
    /// </summary>
    public IDepartmentQueryBuilder WithIsnContact(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("isnContact", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIsnContact()
    {
        return ExceptField("isnContact");
    }

    public IDepartmentQueryBuilder WithPhoneLocal(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("phoneLocal", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptPhoneLocal()
    {
        return ExceptField("phoneLocal");
    }

    public IDepartmentQueryBuilder WithPhone(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("phone", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptPhone()
    {
        return ExceptField("phone");
    }

    public IDepartmentQueryBuilder WithFax(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("fax", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptFax()
    {
        return ExceptField("fax");
    }

    /// <summary>
    /// The literal keeps the lower-case e and the capital M. GraphQL field names are
    /// case-sensitive, so "email" would name a different field.
    /// </summary>
    public IDepartmentQueryBuilder WithEMail(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("eMail", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptEMail()
    {
        return ExceptField("eMail");
    }

    public IDepartmentQueryBuilder WithNumCab(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("numCab", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptNumCab()
    {
        return ExceptField("numCab");
    }

    public IDepartmentQueryBuilder WithDueLinkOrganiz(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("dueLinkOrganiz", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptDueLinkOrganiz()
    {
        return ExceptField("dueLinkOrganiz");
    }

    /// <summary>
    /// Requests isnPhoto only. photoContents is a separate scalar with its own selector, so neither
    /// one implies the other.
    /// </summary>
    public IDepartmentQueryBuilder WithIsnPhoto(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("isnPhoto", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIsnPhoto()
    {
        return ExceptField("isnPhoto");
    }

    public IDepartmentQueryBuilder WithExpeditionFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("expeditionFlag", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptExpeditionFlag()
    {
        return ExceptField("expeditionFlag");
    }

    public IDepartmentQueryBuilder WithNumcreationFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("numcreationFlag", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptNumcreationFlag()
    {
        return ExceptField("numcreationFlag");
    }

    /// <summary>
    /// Mixed-case field names such as idGasPs are copied into the literal exactly. The method name
    /// and the literal differ only in the case of the first letter.
    /// </summary>
    public IDepartmentQueryBuilder WithIdGasPs(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("idGasPs", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptIdGasPs()
    {
        return ExceptField("idGasPs");
    }

    public IDepartmentQueryBuilder WithMedoId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("medoId", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptMedoId()
    {
        return ExceptField("medoId");
    }

    public IDepartmentQueryBuilder WithSyncId(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("syncId", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptSyncId()
    {
        return ExceptField("syncId");
    }

    public IDepartmentQueryBuilder WithUnreadFlag(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("unreadFlag", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptUnreadFlag()
    {
        return ExceptField("unreadFlag");
    }

    /// <summary>
    /// insDate, insWho, updDate and updWho are all scalar selectors with the same shape. They are
    /// distinct from the object fields userIns and userUpd, which need an IUserClQueryBuilder.
    /// </summary>
    public IDepartmentQueryBuilder WithInsDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("insDate", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptInsDate()
    {
        return ExceptField("insDate");
    }

    public IDepartmentQueryBuilder WithInsWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("insWho", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptInsWho()
    {
        return ExceptField("insWho");
    }

    public IDepartmentQueryBuilder WithUpdDate(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("updDate", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptUpdDate()
    {
        return ExceptField("updDate");
    }

    public IDepartmentQueryBuilder WithUpdWho(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("updWho", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptUpdWho()
    {
        return ExceptField("updWho");
    }

    /// <summary>
    /// Last scalar selector. From here on, each With method takes a child builder and calls
    /// WithObjectField.
    /// </summary>
    public IDepartmentQueryBuilder WithPhotoContents(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithScalarField("photoContents", alias, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptPhotoContents()
    {
        return ExceptField("photoContents");
    }

    /// <summary>
    /// Object selector pattern: the child builder becomes the sub-selection for depReplace,
    /// directives are built as for scalars, and the arguments slot is null. The child is a required
    /// parameter because a GraphQL object field must have a sub-selection of its own.
    /// </summary>
    public IDepartmentQueryBuilder WithDepReplace(IDepReplaceQueryBuilder iDepReplaceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("depReplace", alias, iDepReplaceQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    /// <summary>
    /// Removal works by field name alone, so no child builder is taken even though WithDepReplace
    /// needs one.
    /// </summary>
    public IDepartmentQueryBuilder ExceptDepReplace()
    {
        return ExceptField("depReplace");
    }

    public IDepartmentQueryBuilder WithLinkOrganizCl(IOrganizClQueryBuilder iOrganizClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("linkOrganizCl", alias, iOrganizClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptLinkOrganizCl()
    {
        return ExceptField("linkOrganizCl");
    }

    /// <summary>
    /// The IContactQueryBuilder passed here decides which contact fields are requested. This method
    /// adds only the wrapping field name, alias and directives.
    /// </summary>
    public IDepartmentQueryBuilder WithContact(IContactQueryBuilder iContactQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("contact", alias, iContactQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptContact()
    {
        return ExceptField("contact");
    }

    /// <summary>
    /// Takes another IDepartmentQueryBuilder, so a parent selection is built by nesting a second
    /// builder of this same type. Each further level up is one more nested builder supplied by the
    /// caller.
    /// </summary>
    public IDepartmentQueryBuilder WithParentNode(IDepartmentQueryBuilder iDepartmentQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("parentNode", alias, iDepartmentQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptParentNode()
    {
        return ExceptField("parentNode");
    }

    /// <summary>
    /// userIns, userUpd and userCls all take IUserClQueryBuilder, so the same kind of child
    /// selection is built for each. The field name literal is what tells them apart.
    /// </summary>
    public IDepartmentQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptUserIns()
    {
        return ExceptField("userIns");
    }

    public IDepartmentQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptUserUpd()
    {
        return ExceptField("userUpd");
    }

    public IDepartmentQueryBuilder WithUserCls(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("userCls", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptUserCls()
    {
        return ExceptField("userCls");
    }

    /// <summary>
    /// Connection selector: the six optional paging and query parameters are turned into named
    /// arguments, then passed to WithObjectField with the UserClPagedConnectionQueryBuilder child.
    /// Parameters left at their null default are left out, so only what the caller set goes into
    /// the list.
    /// </summary>
    public IDepartmentQueryBuilder WithUserClsPg(UserClPagedConnectionQueryBuilder userClPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput?> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        // Starts empty rather than null, so a call with no paging parameters still hands
        // WithObjectField a list. The plain object selectors, by contrast, pass null.
        var args = new List<QueryBuilderArgumentInfo>();
        
        // The if blocks run in a fixed order, so entries land in args as after, first, before,
        // last, orderby, filter. Example: supplying only first and filter gives a two-entry list,
        // first then filter.
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        // No range check is made on first, so zero or a negative count is added just as given.
        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        // Combinations are not checked. after with before, or first with last, may all be supplied
        // together, and each becomes its own entry.
        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        // The whole order list goes in as a single argument named orderby; its items are not
        // inspected here.
        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            // The argument name literals must match the schema's argument names exactly, since
            // nothing maps the C# parameter names to them.
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        
        // The paged child builder describes what is read from the connection, while args carries
        // the paging inputs. Directives are built the same way as for the other selectors.
        return WithObjectField("userClsPg", alias, userClPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    /// <summary>
    /// Removal by name only; the paging arguments given to WithUserClsPg are not needed to remove
    /// the field.
    /// </summary>
    public IDepartmentQueryBuilder ExceptUserClsPg()
    {
        return ExceptField("userClsPg");
    }

    /// <summary>
    /// Same argument handling as WithUserClsPg. Only the child builder type,
    /// UserClCursoredConnectionQueryBuilder, and the field literal userClsCr differ.
    /// </summary>
    public IDepartmentQueryBuilder WithUserClsCr(UserClCursoredConnectionQueryBuilder userClCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput?> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        // Built fresh on each call, so arguments from one selection never carry over into another.
        var args = new List<QueryBuilderArgumentInfo>();
        
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        
        // The cursored child builder and args go to WithObjectField under the userClsCr name.
        return WithObjectField("userClsCr", alias, userClCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public IDepartmentQueryBuilder ExceptUserClsCr()
    {
        return ExceptField("userClsCr");
    }

    /// <summary>
    /// techUserCls uses the same IUserClQueryBuilder child type as userCls, but it is a separate
    /// field with its own literal and its own connection selectors below.
    /// </summary>
    public IDepartmentQueryBuilder WithTechUserCls(IUserClQueryBuilder iUserClQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("techUserCls", alias, iUserClQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptTechUserCls()
    {
        return ExceptField("techUserCls");
    }

    /// <summary>
    /// Paged connection for techUserCls. Argument gathering is identical to WithUserClsPg,
    /// including the fixed order of entries and the omission of null parameters.
    /// </summary>
    public IDepartmentQueryBuilder WithTechUserClsPg(UserClPagedConnectionQueryBuilder userClPagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput?> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        var args = new List<QueryBuilderArgumentInfo>();
        
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        
        return WithObjectField("techUserClsPg", alias, userClPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public IDepartmentQueryBuilder ExceptTechUserClsPg()
    {
        return ExceptField("techUserClsPg");
    }

    /// <summary>
    /// Cursored connection for techUserCls, built the same way as WithUserClsCr with only the field
    /// literal changed.
    /// </summary>
    public IDepartmentQueryBuilder WithTechUserClsCr(UserClCursoredConnectionQueryBuilder userClCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserClOrderItemInput>> orderby = null, QueryBuilderParameter<UserClQueryFilterInput?> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        var args = new List<QueryBuilderArgumentInfo>();
        
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        
        return WithObjectField("techUserClsCr", alias, userClCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public IDepartmentQueryBuilder ExceptTechUserClsCr()
    {
        return ExceptField("techUserClsCr");
    }

    /// <summary>
    /// Plain object selection of forumDues with an IForumDueQueryBuilder child. Unlike its Pg and
    /// Cr companions, it sends no arguments at all.
    /// </summary>
    public IDepartmentQueryBuilder WithForumDues(IForumDueQueryBuilder iForumDueQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("forumDues", alias, iForumDueQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    public IDepartmentQueryBuilder ExceptForumDues()
    {
        return ExceptField("forumDues");
    }

    /// <summary>
    /// Paged connection for forumDues. It uses the same six-parameter gathering as the user
    /// connections, but orderby and filter take ForumDue input types, so user order items or
    /// filters cannot be passed here.
    /// </summary>
    public IDepartmentQueryBuilder WithForumDuesPg(ForumDuePagedConnectionQueryBuilder forumDuePagedConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput?> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        // As in the other connection selectors, this list is empty, not null, when no parameter is
        // supplied.
        var args = new List<QueryBuilderArgumentInfo>();
        
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        
        return WithObjectField("forumDuesPg", alias, forumDuePagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public IDepartmentQueryBuilder ExceptForumDuesPg()
    {
        return ExceptField("forumDuesPg");
    }

    /// <summary>
    /// Cursored counterpart of WithForumDuesPg, differing only in the child builder type and the
    /// forumDuesCr literal.
    /// </summary>
    public IDepartmentQueryBuilder WithForumDuesCr(ForumDueCursoredConnectionQueryBuilder forumDueCursoredConnectionQueryBuilder, QueryBuilderParameter<string?> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string?> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ForumDueOrderItemInput>> orderby = null, QueryBuilderParameter<ForumDueQueryFilterInput?> filter = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        var args = new List<QueryBuilderArgumentInfo>();
        
        if (after != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
        }

        if (first != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
        }

        if (before != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
        }

        if (last != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
        }

        if (orderby != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
        }

        if (filter != null)
        {
            args.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
        }
        
        return WithObjectField("forumDuesCr", alias, forumDueCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, args);
    }

    public IDepartmentQueryBuilder ExceptForumDuesCr()
    {
        return ExceptField("forumDuesCr");
    }

    /// <summary>
    /// Last object selector. Unlike userCls, techUserCls and forumDues, mrevtAssociations has no Pg
    /// or Cr selector in this builder, so here it is always requested without arguments.
    /// </summary>
    public IDepartmentQueryBuilder WithMrevtAssociations(IMrevtAssociationQueryBuilder iMrevtAssociationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
    {
        return WithObjectField("mrevtAssociations", alias, iMrevtAssociationQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
    }

    /// <summary>
    /// Removes mrevtAssociations by name. Like every Except method, it takes only the field name,
    /// with no alias or child builder.
    /// </summary>
    public IDepartmentQueryBuilder ExceptMrevtAssociations()
    {
        return ExceptField("mrevtAssociations");
    }
}
