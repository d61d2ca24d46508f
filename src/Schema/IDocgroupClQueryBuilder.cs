/*
 * Builds the selection set for the IDocgroupCl interface through chained calls on a builder that
 * asks for __typename as soon as it is created. A static metadata table lists the fields this
 * builder knows, and for fields that hold other objects it names the nested builder type. Each
 * With/Except pair adds or drops one field by its schema name. Scalar fields go through
 * WithScalarField, and object and list fields take a child builder the caller configures and go
 * through WithObjectField. The paged and cursored connection fields also collect optional paging,
 * ordering and filter arguments before they delegate. A concrete-type fragment can be spread into
 * the same selection.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Selects fields of the <c>IDocgroupCl</c> interface. The constructor asks for __typename, so each
    /// result can be read into its concrete type; WithDocgroupClFragment spreads a DocgroupClQueryBuilder.
    /// </summary>
    public class IDocgroupClQueryBuilder : GraphQlQueryBuilder<IDocgroupClQueryBuilder>
    {
        /// <summary>
        /// Shared by all instances and exposed through AllFields, in the same order as the methods
        /// below. The entries that carry a QueryBuilderType are exactly those whose With methods
        /// call WithObjectField and take a child builder of that type. Entries such as isnNode are
        /// IsComplex but have no builder type, and they are still selected through WithScalarField.
        /// A new field needs an entry here and a With/Except pair below, with the same name string
        /// in all three places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "due" },
            new GraphQlFieldMetadata { Name = "isnNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnHighNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "layer", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isNode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isCopycount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName" },
            new GraphQlFieldMetadata { Name = "fullname" },
            new GraphQlFieldMetadata { Name = "code" },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "rcType" },
            new GraphQlFieldMetadata { Name = "docgroupIndex" },
            new GraphQlFieldMetadata { Name = "docnumberFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "shablon" },
            new GraphQlFieldMetadata { Name = "edsFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "encryptFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "testUniqFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjNumFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjShablon" },
            new GraphQlFieldMetadata { Name = "prjWeight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjAutoReg" },
            new GraphQlFieldMetadata { Name = "prjApplyEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjApply2Eds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjApplyExecEds", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjDelAfterReg", IsComplex = true },
            new GraphQlFieldMetadata { Name = "prjTestUniqFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "eDocument", IsComplex = true },
            new GraphQlFieldMetadata { Name = "note" },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "accessMode", IsComplex = true },
            new GraphQlFieldMetadata { Name = "initiativeResolution", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protectDelPrjStatus", IsComplex = true },
            new GraphQlFieldMetadata { Name = "copyNumberFlag", IsComplex = true },
            new GraphQlFieldMetadata { Name = "copyNumberFlagPrj", IsComplex = true },
            new GraphQlFieldMetadata { Name = "accessModeFixed", IsComplex = true },
            new GraphQlFieldMetadata { Name = "regDateProtected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnDocvid", IsComplex = true },
            new GraphQlFieldMetadata { Name = "parentNode", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodes", IsComplex = true, QueryBuilderType = typeof(IDocgroupClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesPg", IsComplex = true, QueryBuilderType = typeof(DocgroupClPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "childNodesCr", IsComplex = true, QueryBuilderType = typeof(DocgroupClCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcs", IsComplex = true, QueryBuilderType = typeof(IDocRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcsPg", IsComplex = true, QueryBuilderType = typeof(DocRcPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docRcsCr", IsComplex = true, QueryBuilderType = typeof(DocRcCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcs", IsComplex = true, QueryBuilderType = typeof(IPrjRcQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcsPg", IsComplex = true, QueryBuilderType = typeof(PrjRcPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjRcsCr", IsComplex = true, QueryBuilderType = typeof(PrjRcCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevRules", IsComplex = true, QueryBuilderType = typeof(ISevRuleQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevRulesPg", IsComplex = true, QueryBuilderType = typeof(SevRulePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevRulesCr", IsComplex = true, QueryBuilderType = typeof(SevRuleCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetails", IsComplex = true, QueryBuilderType = typeof(IShablonDetailQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetailsPg", IsComplex = true, QueryBuilderType = typeof(ShablonDetailPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetailsCr", IsComplex = true, QueryBuilderType = typeof(ShablonDetailCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroups", IsComplex = true, QueryBuilderType = typeof(IUserCardDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(UserCardDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userCardDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(UserCardDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccesses", IsComplex = true, QueryBuilderType = typeof(IUserDocgroupAccessQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccessesPg", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userDocgroupAccessesCr", IsComplex = true, QueryBuilderType = typeof(UserDocgroupAccessCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroups", IsComplex = true, QueryBuilderType = typeof(IUserRightDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRightDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(UserRightDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docvidCl", IsComplex = true, QueryBuilderType = typeof(IDocvidClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fileCategories", IsComplex = true, QueryBuilderType = typeof(IDgFileCategoryQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fileCategoriesPg", IsComplex = true, QueryBuilderType = typeof(DgFileCategoryPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "fileCategoriesCr", IsComplex = true, QueryBuilderType = typeof(DgFileCategoryCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItems", IsComplex = true, QueryBuilderType = typeof(IListItemsQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItemsPg", IsComplex = true, QueryBuilderType = typeof(ListItemsPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "listItemsCr", IsComplex = true, QueryBuilderType = typeof(ListItemsCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "dgFileConstraints", IsComplex = true, QueryBuilderType = typeof(IDgFileConstraintQueryBuilder) },
            new GraphQlFieldMetadata { Name = "dgFileConstraintsPg", IsComplex = true, QueryBuilderType = typeof(DgFileConstraintPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "dgFileConstraintsCr", IsComplex = true, QueryBuilderType = typeof(DgFileConstraintCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docDefaultValues", IsComplex = true, QueryBuilderType = typeof(IDocDefaultValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docDefaultValuesPg", IsComplex = true, QueryBuilderType = typeof(DocDefaultValuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "docDefaultValuesCr", IsComplex = true, QueryBuilderType = typeof(DocDefaultValueCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjDefaultValues", IsComplex = true, QueryBuilderType = typeof(IPrjDefaultValueQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjDefaultValuesPg", IsComplex = true, QueryBuilderType = typeof(PrjDefaultValuePagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "prjDefaultValuesCr", IsComplex = true, QueryBuilderType = typeof(PrjDefaultValueCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "arDocgroups", IsComplex = true, QueryBuilderType = typeof(IArDocgroupQueryBuilder) },
            new GraphQlFieldMetadata { Name = "arDocgroupsPg", IsComplex = true, QueryBuilderType = typeof(ArDocgroupPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "arDocgroupsCr", IsComplex = true, QueryBuilderType = typeof(ArDocgroupCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }
        };

        /// <summary>
        /// Overrides the base member, so base code that reads TypeName gets this interface name. It
        /// is a literal here, not a GraphQlTypeNames constant, so a change to the schema name must
        /// be made on this line.
        /// </summary>
        protected override string TypeName => "IDocgroupCl";

        /// <summary>
        /// Returns the static table typed as IReadOnlyList, so every instance reports the same
        /// field list in table order, from due through isnDocvid and then parentNode through
        /// sevAssociation.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The constructor takes no parameters, so a child builder for parentNode or childNodes is
        /// made with new IDocgroupClQueryBuilder() and configured before it is handed to the
        /// parent's With method.
        /// </summary>
        public IDocgroupClQueryBuilder() : base(null, null)
        {
            // WithTypeName runs in the constructor and not on demand, so even a builder that gets
            // no other With call already selects __typename. This includes every nested
            // IDocgroupClQueryBuilder used for parentNode or childNodes.
            WithTypeName();
        }

        /// <summary>
        /// Every scalar With method has this shape: the schema name as a literal, the alias passed
        /// through unchanged, and a two-slot directive array with include first and skip second.
        /// The array always has length 2, even when both directives are left null.
        /// </summary>
        public IDocgroupClQueryBuilder WithDue(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("due", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Each Except method passes the same literal as its With partner. The two strings must
        /// stay identical, or the removal names a different field from the one that was added.
        /// </summary>
        public IDocgroupClQueryBuilder ExceptDue()
        {
            return ExceptField("due");
        }

        /// <summary>
        /// In GraphQL an alias renames the key the value comes back under. For example,
        /// WithIsnNode("id") hands "id" to the base, and the result then holds the value under id
        /// instead of isnNode.
        /// </summary>
        public IDocgroupClQueryBuilder WithIsnNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnNode", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Example chain: new IDocgroupClQueryBuilder().WithIsnNode().ExceptIsnNode() names isnNode
        /// in both calls, because add and remove work by the same literal.
        /// </summary>
        public IDocgroupClQueryBuilder ExceptIsnNode()
        {
            return ExceptField("isnNode");
        }

        /// <summary>
        /// Example: passing only an IncludeDirective fills slot 0 and leaves slot 1 null, and
        /// passing both gives {include, skip}. Under GraphQL rules the field is returned only when
        /// include is true and skip is false.
        /// </summary>
        public IDocgroupClQueryBuilder WithIsnHighNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnHighNode", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptIsnHighNode()
        {
            return ExceptField("isnHighNode");
        }

        /// <summary>
        /// layer is IsComplex in the table but is still a plain scalar selection here, so the call
        /// needs nothing beyond the name, an optional alias and the directives.
        /// </summary>
        public IDocgroupClQueryBuilder WithLayer(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("layer", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptLayer()
        {
            return ExceptField("layer");
        }

        /// <summary>
        /// isNode and isnNode differ by one letter and are separate table entries. Each method
        /// carries its own literal, so swapping the two methods selects the other field without any
        /// compile error.
        /// </summary>
        public IDocgroupClQueryBuilder WithIsNode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isNode", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptIsNode()
        {
            return ExceptField("isNode");
        }

        /// <summary>
        /// The lower-case c in isCopycount is part of the schema name. The literal, not the C#
        /// method name, is what the base receives, so only the string has to match the schema.
        /// </summary>
        public IDocgroupClQueryBuilder WithIsCopycount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isCopycount", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptIsCopycount()
        {
            return ExceptField("isCopycount");
        }

        /// <summary>
        /// weight has a project-side counterpart, prjWeight, further down. The two have independent
        /// With/Except methods, so selecting one never selects the other.
        /// </summary>
        public IDocgroupClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// Example: WithClassifName().WithFullname().WithCode() adds three scalar selections to the
        /// same builder in call order, on top of the __typename the constructor added. The return
        /// type lets each call feed the next.
        /// </summary>
        public IDocgroupClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// fullname is all lower case in the schema literal, while the method capitalises only the
        /// F. The table entry also has no IsComplex flag.
        /// </summary>
        public IDocgroupClQueryBuilder WithFullname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("fullname", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptFullname()
        {
            return ExceptField("fullname");
        }

        public IDocgroupClQueryBuilder WithCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("code", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptCode()
        {
            return ExceptField("code");
        }

        /// <summary>
        /// protected is a C# keyword, so the method is called WithProtected, while the schema
        /// literal stays "protected". A string literal needs no escaping for this.
        /// </summary>
        public IDocgroupClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Example: WithDeleted(skip: s) uses a named argument to leave alias null. The
        /// SkipDirective lands in slot 1 and slot 0 stays null.
        /// </summary>
        public IDocgroupClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        /// <summary>
        /// rcType carries no IsComplex flag in the table, unlike its neighbours protected and
        /// deleted. All three still go through the same WithScalarField call.
        /// </summary>
        public IDocgroupClQueryBuilder WithRcType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("rcType", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptRcType()
        {
            return ExceptField("rcType");
        }

        /// <summary>
        /// docgroupIndex is selected by name alone and takes no arguments. Filtering by it, if the
        /// schema allows that, would go through the filter inputs of a connection field, not
        /// through this method.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocgroupIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docgroupIndex", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptDocgroupIndex()
        {
            return ExceptField("docgroupIndex");
        }

        /// <summary>
        /// docnumberFlag has the flag-style suffix shared by edsFlag, encryptFlag and testUniqFlag.
        /// All of them are IsComplex scalars with no child builder.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocnumberFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("docnumberFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptDocnumberFlag()
        {
            return ExceptField("docnumberFlag");
        }

        /// <summary>
        /// shablon is scalar only and takes no child builder. The shablonDetails object fields
        /// further down have separate With methods and need an IShablonDetailQueryBuilder.
        /// </summary>
        public IDocgroupClQueryBuilder WithShablon(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("shablon", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptShablon()
        {
            return ExceptField("shablon");
        }

        /// <summary>
        /// edsFlag and encryptFlag are independent selections. Each With call adds exactly one
        /// field name, so a caller that wants both has to chain both calls.
        /// </summary>
        public IDocgroupClQueryBuilder WithEdsFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("edsFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptEdsFlag()
        {
            return ExceptField("edsFlag");
        }

        public IDocgroupClQueryBuilder WithEncryptFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("encryptFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptEncryptFlag()
        {
            return ExceptField("encryptFlag");
        }

        /// <summary>
        /// testUniqFlag has a project counterpart, prjTestUniqFlag. The methods differ only in
        /// prefix, so check the prefix when you change either one.
        /// </summary>
        public IDocgroupClQueryBuilder WithTestUniqFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("testUniqFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptTestUniqFlag()
        {
            return ExceptField("testUniqFlag");
        }

        /// <summary>
        /// From here to prjTestUniqFlag the prj-prefixed fields are all scalars. prjShablon and
        /// prjAutoReg have no IsComplex flag while the rest do, yet every one of them goes through
        /// WithScalarField.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjNumFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjNumFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjNumFlag()
        {
            return ExceptField("prjNumFlag");
        }

        public IDocgroupClQueryBuilder WithPrjShablon(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjShablon", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjShablon()
        {
            return ExceptField("prjShablon");
        }

        public IDocgroupClQueryBuilder WithPrjWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjWeight", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjWeight()
        {
            return ExceptField("prjWeight");
        }

        /// <summary>
        /// prjAutoReg is one of the few unflagged entries in the prj group. The method is still
        /// identical in shape to the flagged ones, because IsComplex does not change how a With
        /// method is written.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjAutoReg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjAutoReg", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjAutoReg()
        {
            return ExceptField("prjAutoReg");
        }

        public IDocgroupClQueryBuilder WithPrjApplyEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjApplyEds", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjApplyEds()
        {
            return ExceptField("prjApplyEds");
        }

        /// <summary>
        /// The digit in prjApply2Eds is part of the schema name and of the method name. The literal
        /// has to keep it exactly as written.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjApply2Eds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjApply2Eds", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjApply2Eds()
        {
            return ExceptField("prjApply2Eds");
        }

        public IDocgroupClQueryBuilder WithPrjApplyExecEds(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjApplyExecEds", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjApplyExecEds()
        {
            return ExceptField("prjApplyExecEds");
        }

        /// <summary>
        /// prjDelAfterReg follows the common scalar pattern. Its Except partner just below removes
        /// it by the same literal.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjDelAfterReg(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjDelAfterReg", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjDelAfterReg()
        {
            return ExceptField("prjDelAfterReg");
        }

        public IDocgroupClQueryBuilder WithPrjTestUniqFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("prjTestUniqFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjTestUniqFlag()
        {
            return ExceptField("prjTestUniqFlag");
        }

        /// <summary>
        /// The schema literal is eDocument with a lower-case e, while the method name capitalises
        /// it to WithEDocument. A search for the method name will not find the literal.
        /// </summary>
        public IDocgroupClQueryBuilder WithEDocument(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("eDocument", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptEDocument()
        {
            return ExceptField("eDocument");
        }

        /// <summary>
        /// note has no IsComplex flag, like classifName, fullname and code. It is selected the same
        /// way as the flagged scalars.
        /// </summary>
        public IDocgroupClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// insDate, insWho, updDate and updWho are scalars that sit beside the object fields
        /// userIns and userUpd below. The scalars need no child builder, while userIns and userUpd
        /// each need an IUserClQueryBuilder.
        /// </summary>
        public IDocgroupClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public IDocgroupClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        /// <summary>
        /// updDate is selected independently of insDate. Asking for both timestamps takes two
        /// chained With calls.
        /// </summary>
        public IDocgroupClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        public IDocgroupClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        /// <summary>
        /// accessMode and accessModeFixed are separate fields with separate literals. Removing one
        /// with its Except method leaves the other in place.
        /// </summary>
        public IDocgroupClQueryBuilder WithAccessMode(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("accessMode", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptAccessMode()
        {
            return ExceptField("accessMode");
        }

        public IDocgroupClQueryBuilder WithInitiativeResolution(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("initiativeResolution", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptInitiativeResolution()
        {
            return ExceptField("initiativeResolution");
        }

        /// <summary>
        /// protectDelPrjStatus follows the same scalar shape. Its alias and directives are passed
        /// straight through, with no checks in this class.
        /// </summary>
        public IDocgroupClQueryBuilder WithProtectDelPrjStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protectDelPrjStatus", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptProtectDelPrjStatus()
        {
            return ExceptField("protectDelPrjStatus");
        }

        /// <summary>
        /// copyNumberFlag and copyNumberFlagPrj put the Prj at the end rather than as a prefix.
        /// When you pair fields by name, copy the literal exactly.
        /// </summary>
        public IDocgroupClQueryBuilder WithCopyNumberFlag(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("copyNumberFlag", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptCopyNumberFlag()
        {
            return ExceptField("copyNumberFlag");
        }

        public IDocgroupClQueryBuilder WithCopyNumberFlagPrj(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("copyNumberFlagPrj", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptCopyNumberFlagPrj()
        {
            return ExceptField("copyNumberFlagPrj");
        }

        public IDocgroupClQueryBuilder WithAccessModeFixed(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("accessModeFixed", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptAccessModeFixed()
        {
            return ExceptField("accessModeFixed");
        }

        /// <summary>
        /// regDateProtected is the second-to-last scalar in the table. Like the others, it has a
        /// matching Except method just below.
        /// </summary>
        public IDocgroupClQueryBuilder WithRegDateProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("regDateProtected", alias, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptRegDateProtected()
        {
            return ExceptField("regDateProtected");
        }

        /// <summary>
        /// isnDocvid is the last scalar field. The docvidCl object field further down is a separate
        /// selection and needs its own IDocvidClQueryBuilder.
        /// </summary>
        public IDocgroupClQueryBuilder WithIsnDocvid(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDocvid", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// This is the last scalar Except method. Every method after it works with object or
        /// connection fields.
        /// </summary>
        public IDocgroupClQueryBuilder ExceptIsnDocvid()
        {
            return ExceptField("isnDocvid");
        }

        /// <summary>
        /// This is the first object field. The child is a second IDocgroupClQueryBuilder, so the
        /// nested selection also starts with __typename from its own constructor. Example:
        /// WithParentNode(new IDocgroupClQueryBuilder().WithCode()) asks for the code of the node's
        /// parent.
        /// </summary>
        public IDocgroupClQueryBuilder WithParentNode(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("parentNode", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods for object fields take no child builder, just like the scalar ones,
        /// because removal goes by field name only.
        /// </summary>
        public IDocgroupClQueryBuilder ExceptParentNode()
        {
            return ExceptField("parentNode");
        }

        /// <summary>
        /// userIns and userUpd share the child builder type IUserClQueryBuilder. One configured
        /// instance can be passed to both calls, and each call records it under its own field name.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public IDocgroupClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// childNodes takes a child builder but no arguments. childNodesPg and childNodesCr below
        /// return connection types and also accept paging, ordering and filter arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithChildNodes(IDocgroupClQueryBuilder iDocgroupClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("childNodes", alias, iDocgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptChildNodes()
        {
            return ExceptField("childNodes");
        }

        /// <summary>
        /// The connection field takes the child builder first, then six optional arguments, then
        /// alias and directives. Named arguments let a caller set, for example, only first and
        /// filter without listing the rest.
        /// </summary>
        public IDocgroupClQueryBuilder WithChildNodesPg(DocgroupClPagedConnectionQueryBuilder docgroupClPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The list starts empty and gains one entry for each parameter that is not null. If no
            // paging, ordering or filter argument is given, an empty list goes to WithObjectField.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The null test is on the QueryBuilderParameter wrapper itself, so leaving after at
            // its default null leaves the argument out of the query.
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // Example: first wrapping 20, with everything else null, yields one entry named
            // "first". The wrapper is stored as the ArgumentValue and is not unwrapped here.
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            // orderby is a single argument even when it carries several order items. Two
            // DocgroupClOrderItemInput values in the enumerable still produce one "orderby" entry.
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter is added last. Example: with after, first and filter set, the list is [after,
            // first, filter], because entries follow the order of these if lines and not the order
            // the caller wrote them in.
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // Directives and arguments reach the base in one call, with the field name
            // "childNodesPg" and the paged connection builder as the child.
            return WithObjectField("childNodesPg", alias, docgroupClPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// The Except call names only childNodesPg. Arguments given earlier to WithChildNodesPg are
        /// not passed again here.
        /// </summary>
        public IDocgroupClQueryBuilder ExceptChildNodesPg()
        {
            return ExceptField("childNodesPg");
        }

        /// <summary>
        /// This has the same parameter list and argument order as WithChildNodesPg. Only the field
        /// name and the child builder type, DocgroupClCursoredConnectionQueryBuilder, differ.
        /// </summary>
        public IDocgroupClQueryBuilder WithChildNodesCr(DocgroupClCursoredConnectionQueryBuilder docgroupClCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocgroupClOrderItemInput>> orderby = null, QueryBuilderParameter<DocgroupClQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each call builds a new list, so arguments from a WithChildNodesPg call never leak
            // into this field.
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The cursored connection field is recorded under "childNodesCr". The same two-slot
            // directive array applies as for scalars.
            return WithObjectField("childNodesCr", alias, docgroupClCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// This removes the cursored connection field only. childNodes and childNodesPg stay as
        /// they were.
        /// </summary>
        public IDocgroupClQueryBuilder ExceptChildNodesCr()
        {
            return ExceptField("childNodesCr");
        }

        /// <summary>
        /// docRcs begins a group of three fields: the plain list here, then Pg and Cr connection
        /// forms with arguments. The same three-field layout repeats for most of the collections
        /// below.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocRcs(IDocRcQueryBuilder iDocRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docRcs", alias, iDocRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptDocRcs()
        {
            return ExceptField("docRcs");
        }

        /// <summary>
        /// The order and filter parameters are typed DocRcOrderItemInput and DocRcQueryFilterInput.
        /// At compile time this stops an input meant for another item type from being passed here.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocRcsPg(DocRcPagedConnectionQueryBuilder docRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            // Example: after holding a cursor string and first wrapping 10 give two entries, after
            // then first. These are the usual GraphQL forward-paging pair.
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("docRcsPg", alias, docRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptDocRcsPg()
        {
            return ExceptField("docRcsPg");
        }

        /// <summary>
        /// The cursored DocRc form shares its argument types with WithDocRcsPg. The child builder
        /// type decides which connection shape is selected.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocRcsCr(DocRcCursoredConnectionQueryBuilder docRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocRcOrderItemInput>> orderby = null, QueryBuilderParameter<DocRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // This records docRcsCr with the collected arguments. If no optional parameter was
            // set, the list passed here is empty.
            return WithObjectField("docRcsCr", alias, docRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptDocRcsCr()
        {
            return ExceptField("docRcsCr");
        }

        /// <summary>
        /// prjRcs mirrors docRcs with an IPrjRcQueryBuilder child. Both can be selected on the same
        /// builder because their field names differ.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjRcs(IPrjRcQueryBuilder iPrjRcQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjRcs", alias, iPrjRcQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjRcs()
        {
            return ExceptField("prjRcs");
        }

        /// <summary>
        /// Example: last wrapping 5 with before holding a cursor gives entries before then last,
        /// because before is checked ahead of last in the lines below.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjRcsPg(PrjRcPagedConnectionQueryBuilder prjRcPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The paged PrjRc field is recorded with the argument list built just above.
            return WithObjectField("prjRcsPg", alias, prjRcPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptPrjRcsPg()
        {
            return ExceptField("prjRcsPg");
        }

        /// <summary>
        /// The cursored PrjRc field uses PrjRcOrderItemInput and PrjRcQueryFilterInput, the same
        /// types as WithPrjRcsPg.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjRcsCr(PrjRcCursoredConnectionQueryBuilder prjRcCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjRcOrderItemInput>> orderby = null, QueryBuilderParameter<PrjRcQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("prjRcsCr", alias, prjRcCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        /// <summary>
        /// This drops the cursored PrjRc field by name. No arguments are needed to remove it.
        /// </summary>
        public IDocgroupClQueryBuilder ExceptPrjRcsCr()
        {
            return ExceptField("prjRcsCr");
        }

        /// <summary>
        /// sevRules takes an ISevRuleQueryBuilder child and no arguments. Use sevRulesPg or
        /// sevRulesCr when paging or filtering is needed.
        /// </summary>
        public IDocgroupClQueryBuilder WithSevRules(ISevRuleQueryBuilder iSevRuleQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevRules", alias, iSevRuleQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptSevRules()
        {
            return ExceptField("sevRules");
        }

        /// <summary>
        /// This is the paged SevRule connection. Every one of the six optional arguments defaults
        /// to null, so calling it with only the child builder selects the connection without
        /// arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithSevRulesPg(SevRulePagedConnectionQueryBuilder sevRulePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            // filter carries a SevRuleQueryFilterInput. Its contents are passed on as the argument
            // value unchanged.
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("sevRulesPg", alias, sevRulePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptSevRulesPg()
        {
            return ExceptField("sevRulesPg");
        }

        /// <summary>
        /// The cursored SevRule connection takes the same argument set as the paged one. It builds
        /// its own fresh list.
        /// </summary>
        public IDocgroupClQueryBuilder WithSevRulesCr(SevRuleCursoredConnectionQueryBuilder sevRuleCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<SevRuleOrderItemInput>> orderby = null, QueryBuilderParameter<SevRuleQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("sevRulesCr", alias, sevRuleCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptSevRulesCr()
        {
            return ExceptField("sevRulesCr");
        }

        /// <summary>
        /// shablonDetails is the object list related by name to the scalar shablon above, and it
        /// needs an IShablonDetailQueryBuilder child.
        /// </summary>
        public IDocgroupClQueryBuilder WithShablonDetails(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("shablonDetails", alias, iShablonDetailQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptShablonDetails()
        {
            return ExceptField("shablonDetails");
        }

        /// <summary>
        /// The paged ShablonDetail connection follows the shared argument order after, first,
        /// before, last, orderby, filter.
        /// </summary>
        public IDocgroupClQueryBuilder WithShablonDetailsPg(ShablonDetailPagedConnectionQueryBuilder shablonDetailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            // last is added only when its wrapper is not null. Example: with only last set, the
            // list holds that single entry.
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("shablonDetailsPg", alias, shablonDetailPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptShablonDetailsPg()
        {
            return ExceptField("shablonDetailsPg");
        }

        /// <summary>
        /// The cursored ShablonDetail connection differs from the paged form only in field name and
        /// child builder type.
        /// </summary>
        public IDocgroupClQueryBuilder WithShablonDetailsCr(ShablonDetailCursoredConnectionQueryBuilder shablonDetailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("shablonDetailsCr", alias, shablonDetailCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptShablonDetailsCr()
        {
            return ExceptField("shablonDetailsCr");
        }

        /// <summary>
        /// userCardDocgroups takes an IUserCardDocgroupQueryBuilder child and no arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserCardDocgroups(IUserCardDocgroupQueryBuilder iUserCardDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userCardDocgroups", alias, iUserCardDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptUserCardDocgroups()
        {
            return ExceptField("userCardDocgroups");
        }

        /// <summary>
        /// The paged UserCardDocgroup connection uses UserCardDocgroupOrderItemInput for ordering
        /// and UserCardDocgroupQueryFilterInput for filtering.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserCardDocgroupsPg(UserCardDocgroupPagedConnectionQueryBuilder userCardDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCardDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserCardDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userCardDocgroupsPg", alias, userCardDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptUserCardDocgroupsPg()
        {
            return ExceptField("userCardDocgroupsPg");
        }

        /// <summary>
        /// This is the cursored UserCardDocgroup connection. Its argument list is assembled the
        /// same way as the paged form.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserCardDocgroupsCr(UserCardDocgroupCursoredConnectionQueryBuilder userCardDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserCardDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserCardDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            // The field name literal here must match the "userCardDocgroupsCr" table entry and the
            // literal in ExceptUserCardDocgroupsCr.
            return WithObjectField("userCardDocgroupsCr", alias, userCardDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptUserCardDocgroupsCr()
        {
            return ExceptField("userCardDocgroupsCr");
        }

        /// <summary>
        /// userDocgroupAccesses takes an IUserDocgroupAccessQueryBuilder child and no arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserDocgroupAccesses(IUserDocgroupAccessQueryBuilder iUserDocgroupAccessQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userDocgroupAccesses", alias, iUserDocgroupAccessQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptUserDocgroupAccesses()
        {
            return ExceptField("userDocgroupAccesses");
        }

        /// <summary>
        /// This is the paged UserDocgroupAccess connection. Setting orderby with an empty
        /// enumerable still adds the argument, because only the wrapper is tested for null.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserDocgroupAccessesPg(UserDocgroupAccessPagedConnectionQueryBuilder userDocgroupAccessPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userDocgroupAccessesPg", alias, userDocgroupAccessPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptUserDocgroupAccessesPg()
        {
            return ExceptField("userDocgroupAccessesPg");
        }

        /// <summary>
        /// The cursored UserDocgroupAccess connection shares its argument types with the paged
        /// form.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserDocgroupAccessesCr(UserDocgroupAccessCursoredConnectionQueryBuilder userDocgroupAccessCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserDocgroupAccessOrderItemInput>> orderby = null, QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userDocgroupAccessesCr", alias, userDocgroupAccessCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptUserDocgroupAccessesCr()
        {
            return ExceptField("userDocgroupAccessesCr");
        }

        /// <summary>
        /// userRightDocgroups takes an IUserRightDocgroupQueryBuilder child and no arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserRightDocgroups(IUserRightDocgroupQueryBuilder iUserRightDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userRightDocgroups", alias, iUserRightDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptUserRightDocgroups()
        {
            return ExceptField("userRightDocgroups");
        }

        /// <summary>
        /// This is the paged UserRightDocgroup connection, built with the same six null-checked
        /// argument steps.
        /// </summary>
        public IDocgroupClQueryBuilder WithUserRightDocgroupsPg(UserRightDocgroupPagedConnectionQueryBuilder userRightDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRightDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserRightDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userRightDocgroupsPg", alias, userRightDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptUserRightDocgroupsPg()
        {
            return ExceptField("userRightDocgroupsPg");
        }

        /// <summary>
        /// This is the cursored UserRightDocgroup connection. The field name in the final call and
        /// in its Except partner is "userRightDocgroupsCr".
        /// </summary>
        public IDocgroupClQueryBuilder WithUserRightDocgroupsCr(UserRightDocgroupCursoredConnectionQueryBuilder userRightDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<UserRightDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<UserRightDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("userRightDocgroupsCr", alias, userRightDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptUserRightDocgroupsCr()
        {
            return ExceptField("userRightDocgroupsCr");
        }

        /// <summary>
        /// docvidCl is a single object field with no Pg or Cr forms. Its child is an
        /// IDocvidClQueryBuilder, and it sits beside the scalar isnDocvid.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocvidCl(IDocvidClQueryBuilder iDocvidClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docvidCl", alias, iDocvidClQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptDocvidCl()
        {
            return ExceptField("docvidCl");
        }

        /// <summary>
        /// The fileCategories group uses DgFileCategory builder and input types, so the method
        /// names and type names do not share a stem.
        /// </summary>
        public IDocgroupClQueryBuilder WithFileCategories(IDgFileCategoryQueryBuilder iDgFileCategoryQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("fileCategories", alias, iDgFileCategoryQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptFileCategories()
        {
            return ExceptField("fileCategories");
        }

        /// <summary>
        /// This is the paged DgFileCategory connection. Ordering takes DgFileCategoryOrderItemInput
        /// and filtering takes DgFileCategoryQueryFilterInput.
        /// </summary>
        public IDocgroupClQueryBuilder WithFileCategoriesPg(DgFileCategoryPagedConnectionQueryBuilder dgFileCategoryPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("fileCategoriesPg", alias, dgFileCategoryPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptFileCategoriesPg()
        {
            return ExceptField("fileCategoriesPg");
        }

        /// <summary>
        /// This is the cursored DgFileCategory connection, recorded under "fileCategoriesCr".
        /// </summary>
        public IDocgroupClQueryBuilder WithFileCategoriesCr(DgFileCategoryCursoredConnectionQueryBuilder dgFileCategoryCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileCategoryOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileCategoryQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("fileCategoriesCr", alias, dgFileCategoryCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptFileCategoriesCr()
        {
            return ExceptField("fileCategoriesCr");
        }

        /// <summary>
        /// listItems keeps the plural ListItems in its builder and input type names, for example
        /// IListItemsQueryBuilder, unlike the singular stems of the other groups.
        /// </summary>
        public IDocgroupClQueryBuilder WithListItems(IListItemsQueryBuilder iListItemsQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("listItems", alias, iListItemsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptListItems()
        {
            return ExceptField("listItems");
        }

        /// <summary>
        /// This is the paged ListItems connection, with ListItemsOrderItemInput and
        /// ListItemsQueryFilterInput arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithListItemsPg(ListItemsPagedConnectionQueryBuilder listItemsPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("listItemsPg", alias, listItemsPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptListItemsPg()
        {
            return ExceptField("listItemsPg");
        }

        /// <summary>
        /// This is the cursored ListItems connection. It builds its own argument list in the shared
        /// order.
        /// </summary>
        public IDocgroupClQueryBuilder WithListItemsCr(ListItemsCursoredConnectionQueryBuilder listItemsCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ListItemsOrderItemInput>> orderby = null, QueryBuilderParameter<ListItemsQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("listItemsCr", alias, listItemsCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptListItemsCr()
        {
            return ExceptField("listItemsCr");
        }

        /// <summary>
        /// dgFileConstraints takes an IDgFileConstraintQueryBuilder child and no arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithDgFileConstraints(IDgFileConstraintQueryBuilder iDgFileConstraintQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("dgFileConstraints", alias, iDgFileConstraintQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptDgFileConstraints()
        {
            return ExceptField("dgFileConstraints");
        }

        /// <summary>
        /// This is the paged DgFileConstraint connection. Example: only filter set gives a
        /// one-entry list named "filter".
        /// </summary>
        public IDocgroupClQueryBuilder WithDgFileConstraintsPg(DgFileConstraintPagedConnectionQueryBuilder dgFileConstraintPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileConstraintOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileConstraintQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dgFileConstraintsPg", alias, dgFileConstraintPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptDgFileConstraintsPg()
        {
            return ExceptField("dgFileConstraintsPg");
        }

        /// <summary>
        /// This is the cursored DgFileConstraint connection, recorded under "dgFileConstraintsCr".
        /// </summary>
        public IDocgroupClQueryBuilder WithDgFileConstraintsCr(DgFileConstraintCursoredConnectionQueryBuilder dgFileConstraintCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DgFileConstraintOrderItemInput>> orderby = null, QueryBuilderParameter<DgFileConstraintQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("dgFileConstraintsCr", alias, dgFileConstraintCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptDgFileConstraintsCr()
        {
            return ExceptField("dgFileConstraintsCr");
        }

        /// <summary>
        /// docDefaultValues takes an IDocDefaultValueQueryBuilder child. prjDefaultValues below is
        /// the parallel project group.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocDefaultValues(IDocDefaultValueQueryBuilder iDocDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("docDefaultValues", alias, iDocDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptDocDefaultValues()
        {
            return ExceptField("docDefaultValues");
        }

        /// <summary>
        /// This is the paged DocDefaultValue connection, with DocDefaultValueOrderItemInput and
        /// DocDefaultValueQueryFilterInput arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocDefaultValuesPg(DocDefaultValuePagedConnectionQueryBuilder docDefaultValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<DocDefaultValueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("docDefaultValuesPg", alias, docDefaultValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptDocDefaultValuesPg()
        {
            return ExceptField("docDefaultValuesPg");
        }

        /// <summary>
        /// This is the cursored DocDefaultValue connection, with the same argument types as the
        /// paged form.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocDefaultValuesCr(DocDefaultValueCursoredConnectionQueryBuilder docDefaultValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DocDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<DocDefaultValueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("docDefaultValuesCr", alias, docDefaultValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptDocDefaultValuesCr()
        {
            return ExceptField("docDefaultValuesCr");
        }

        /// <summary>
        /// prjDefaultValues mirrors docDefaultValues with IPrjDefaultValueQueryBuilder children.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjDefaultValues(IPrjDefaultValueQueryBuilder iPrjDefaultValueQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("prjDefaultValues", alias, iPrjDefaultValueQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptPrjDefaultValues()
        {
            return ExceptField("prjDefaultValues");
        }

        /// <summary>
        /// This is the paged PrjDefaultValue connection, with arguments collected in the fixed
        /// order used throughout this class.
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjDefaultValuesPg(PrjDefaultValuePagedConnectionQueryBuilder prjDefaultValuePagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<PrjDefaultValueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("prjDefaultValuesPg", alias, prjDefaultValuePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptPrjDefaultValuesPg()
        {
            return ExceptField("prjDefaultValuesPg");
        }

        /// <summary>
        /// This is the cursored PrjDefaultValue connection, recorded under "prjDefaultValuesCr".
        /// </summary>
        public IDocgroupClQueryBuilder WithPrjDefaultValuesCr(PrjDefaultValueCursoredConnectionQueryBuilder prjDefaultValueCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<PrjDefaultValueOrderItemInput>> orderby = null, QueryBuilderParameter<PrjDefaultValueQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("prjDefaultValuesCr", alias, prjDefaultValueCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptPrjDefaultValuesCr()
        {
            return ExceptField("prjDefaultValuesCr");
        }

        /// <summary>
        /// arDocgroups takes an IArDocgroupQueryBuilder child and is the last group with Pg and Cr
        /// forms.
        /// </summary>
        public IDocgroupClQueryBuilder WithArDocgroups(IArDocgroupQueryBuilder iArDocgroupQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("arDocgroups", alias, iArDocgroupQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptArDocgroups()
        {
            return ExceptField("arDocgroups");
        }

        /// <summary>
        /// This is the paged ArDocgroup connection, with ArDocgroupOrderItemInput and
        /// ArDocgroupQueryFilterInput arguments.
        /// </summary>
        public IDocgroupClQueryBuilder WithArDocgroupsPg(ArDocgroupPagedConnectionQueryBuilder arDocgroupPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<ArDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("arDocgroupsPg", alias, arDocgroupPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptArDocgroupsPg()
        {
            return ExceptField("arDocgroupsPg");
        }

        /// <summary>
        /// This is the cursored ArDocgroup connection. It mirrors the paged form apart from the
        /// field name and child builder type.
        /// </summary>
        public IDocgroupClQueryBuilder WithArDocgroupsCr(ArDocgroupCursoredConnectionQueryBuilder arDocgroupCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ArDocgroupOrderItemInput>> orderby = null, QueryBuilderParameter<ArDocgroupQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            if (after != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            if (first != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            if (before != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            if (last != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            if (orderby != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            if (filter != null) arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            return WithObjectField("arDocgroupsCr", alias, arDocgroupCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IDocgroupClQueryBuilder ExceptArDocgroupsCr()
        {
            return ExceptField("arDocgroupsCr");
        }

        /// <summary>
        /// sevAssociation is the last table entry. It is a single object field with an
        /// ISevAssociationQueryBuilder child and no connection forms.
        /// </summary>
        public IDocgroupClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public IDocgroupClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }

        /// <summary>
        /// A fragment has no alias parameter because a fragment spread adds fields to the enclosing
        /// selection instead of creating a new key. Only include and skip apply. In GraphQL a
        /// spread on a concrete type contributes its fields only when the result is of that type.
        /// </summary>
        public IDocgroupClQueryBuilder WithDocgroupClFragment(DocgroupClQueryBuilder docgroupClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(docgroupClQueryBuilder, new GraphQlDirective[] { include, skip });
        }
    }
}
