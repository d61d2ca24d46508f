/*
 * Builds GraphQL selection sets for the LinkCl type through a fluent API on top of
 * GraphQlQueryBuilder<LinkClQueryBuilder>. A static metadata table lists the type's fields. Each
 * field has a With method that adds it to the selection and an Except method that removes it by
 * name. Scalar fields go through WithScalarField, while nested fields take a caller-built child
 * builder and go through WithObjectField, so a query for a link and its related records is built
 * by composing builders. The paged and cursored connection fields also gather optional paging,
 * ordering and filter arguments before delegating, and every method returns the base result typed
 * as LinkClQueryBuilder so calls chain.
 */
using System.Collections.Generic;
using System.Net.Http;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class passes itself as the generic argument, and the With and Except methods return the
    /// inherited helpers' results as LinkClQueryBuilder with no cast. Chained calls therefore keep
    /// this concrete type and can keep reaching LinkCl-specific methods.
    /// </summary>
    public class LinkClQueryBuilder
		: GraphQlQueryBuilder<LinkClQueryBuilder>
    {
        /// <summary>
        /// Overridden for the base class; it is the one place this builder states which schema type
        /// it describes, separate from the field names in the table below.
        /// </summary>
        protected override string TypeName => "LinkCl";

        /// <summary>
        /// One static table shared by every instance, with one entry per LinkCl field. The With and
        /// Except methods below refer to fields only through string literals, so a name here and in
        /// its methods must match character for character. Entries carrying QueryBuilderType record
        /// which builder selects the nested field's subfields. For example, pareLinkCl points to
        /// ILinkClQueryBuilder, so a link's parent is described with the same LinkCl shape.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata() { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "classifName", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "linkType", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "linkDir", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "transparent", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "isnPareLink", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "linkIndex", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata() { Name = "medoId", IsComplex = false },
            new GraphQlFieldMetadata() { Name = "pareLinkCl", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "refLinks", IsComplex = true, QueryBuilderType = typeof(IRefLinkQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "refLinksPg", IsComplex = true, QueryBuilderType = typeof(RefLinkPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "refLinksCr", IsComplex = true, QueryBuilderType = typeof(RefLinkCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "shablonDetails", IsComplex = true, QueryBuilderType = typeof(IShablonDetailQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "shablonDetailsPg", IsComplex = true, QueryBuilderType = typeof(ShablonDetailPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "shablonDetailsCr", IsComplex = true, QueryBuilderType = typeof(ShablonDetailCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata() { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) },
        };
        /// <summary>
        /// Returns the static array itself behind a read-only interface, so every builder instance
        /// reports the same field list and none gets its own copy.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passes null for both base constructor arguments and does no other setup; fields are
        /// added afterwards through the With methods.
        /// </summary>
        public LinkClQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Adds isnLclassif as a scalar field. The directive array always has two slots, include
        /// first and skip second, and either slot holds null when the caller gives no directive.
        /// The trailing null passes no argument list, because scalar fields here take no arguments.
        /// </summary>
        public LinkClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the field using the same literal that the matching With method adds, so renaming
        /// one without the other leaves the pair out of step.
        /// </summary>
        public LinkClQueryBuilder ExceptIsnLclassif()
        {
            return ExceptField("isnLclassif");
        }

        /// <summary>
        /// Same scalar pattern as above. The alias is forwarded unchanged, and leaving it null just
        /// forwards null to WithScalarField.
        /// </summary>
        public LinkClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptWeight()
        {
            return ExceptField("weight");
        }

        /// <summary>
        /// classifName, linkType, linkIndex, note and medoId are the entries flagged IsComplex =
        /// false in the table. The With method still builds them exactly like the flagged scalars,
        /// through WithScalarField with no arguments.
        /// </summary>
        public LinkClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptClassifName()
        {
            return ExceptField("classifName");
        }

        /// <summary>
        /// Each scalar With method differs from the others only in the field-name literal;
        /// directives and the null argument list are built the same way every time.
        /// </summary>
        public LinkClQueryBuilder WithLinkType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("linkType", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptLinkType()
        {
            return ExceptField("linkType");
        }

        public LinkClQueryBuilder WithLinkDir(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("linkDir", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptLinkDir()
        {
            return ExceptField("linkDir");
        }

        /// <summary>
        /// The literal is the schema field name, not a C# identifier, so the keyword protected is
        /// used as is, while the method name capitalises it.
        /// </summary>
        public LinkClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// Passing both include and skip puts both directives into the two-slot array, in that
        /// order; nothing here checks whether they conflict.
        /// </summary>
        public LinkClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptDeleted()
        {
            return ExceptField("deleted");
        }

        public LinkClQueryBuilder WithTransparent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("transparent", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptTransparent()
        {
            return ExceptField("transparent");
        }

        /// <summary>
        /// isnPareLink is requested as a plain value here. The nested pareLinkCl field further down
        /// is selected separately through its own child builder.
        /// </summary>
        public LinkClQueryBuilder WithIsnPareLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPareLink", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptIsnPareLink()
        {
            return ExceptField("isnPareLink");
        }

        public LinkClQueryBuilder WithLinkIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("linkIndex", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptLinkIndex()
        {
            return ExceptField("linkIndex");
        }

        public LinkClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptNote()
        {
            return ExceptField("note");
        }

        /// <summary>
        /// insWho, insDate, updWho and updDate are separate scalar fields, each needing its own
        /// With call; selecting one does not pull in the others.
        /// </summary>
        public LinkClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptInsWho()
        {
            return ExceptField("insWho");
        }

        public LinkClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptInsDate()
        {
            return ExceptField("insDate");
        }

        public LinkClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptUpdWho()
        {
            return ExceptField("updWho");
        }

        public LinkClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptUpdDate()
        {
            return ExceptField("updDate");
        }

        /// <summary>
        /// medoId is the last scalar field; every With method after this one takes a child builder
        /// as its first parameter.
        /// </summary>
        public LinkClQueryBuilder WithMedoId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("medoId", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptMedoId()
        {
            return ExceptField("medoId");
        }

        /// <summary>
        /// Nested field. The caller's ILinkClQueryBuilder decides which subfields of the parent
        /// link are selected, and it is handed to WithObjectField with the alias and directives but
        /// no arguments.
        /// </summary>
        public LinkClQueryBuilder WithPareLinkCl(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("pareLinkCl", alias, iLinkClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptPareLinkCl()
        {
            return ExceptField("pareLinkCl");
        }

        /// <summary>
        /// userIns and userUpd are two fields of the same nested type. Each takes its own
        /// IUserClQueryBuilder parameter, so their subfield selections are passed separately.
        /// </summary>
        public LinkClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptUserIns()
        {
            return ExceptField("userIns");
        }

        public LinkClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptUserUpd()
        {
            return ExceptField("userUpd");
        }

        /// <summary>
        /// Plain list form of refLinks with no arguments. refLinksPg and refLinksCr below reach the
        /// same kind of records through connection builders that accept paging arguments.
        /// </summary>
        public LinkClQueryBuilder WithRefLinks(IRefLinkQueryBuilder iRefLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refLinks", alias, iRefLinkQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptRefLinks()
        {
            return ExceptField("refLinks");
        }

        /// <summary>
        /// Builds the argument list for the paged connection before delegating. Each optional
        /// parameter is added only when it is non-null, always in the order after, first, before,
        /// last, orderby, filter. With only first supplied, for example, the list holds one entry
        /// named first. With no parameters the list is empty but still passed, whereas the scalar
        /// and plain nested methods pass null instead of a list.
        /// </summary>
        public LinkClQueryBuilder WithRefLinksPg(RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentInfos = new List<QueryBuilderArgumentInfo>();
            // A null parameter object is simply left out of the list, so that argument name never
            // reaches WithObjectField.
            if (after != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            // orderby wraps a sequence of RefLinkOrderItemInput, so several sort keys travel
            // together as a single argument.
            if (orderby != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The argument-name literals above must match the schema's argument names. The list is
            // handed over with the paged child builder and the directive array.
            return WithObjectField("refLinksPg", alias, refLinkPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        public LinkClQueryBuilder ExceptRefLinksPg()
        {
            return ExceptField("refLinksPg");
        }

        /// <summary>
        /// Same argument gathering as WithRefLinksPg, with the same six optional parameters and
        /// order. Only the field name and the child builder type differ, and each method keeps its
        /// own copy of the logic.
        /// </summary>
        public LinkClQueryBuilder WithRefLinksCr(RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // Sends the arguments under refLinksCr, so an identical set of parameters targets the
            // cursored field instead of the paged one.
            return WithObjectField("refLinksCr", alias, refLinkCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        public LinkClQueryBuilder ExceptRefLinksCr()
        {
            return ExceptField("refLinksCr");
        }

        /// <summary>
        /// Plain list form of shablonDetails. Its connection variants, shablonDetailsPg and
        /// shablonDetailsCr, follow below.
        /// </summary>
        public LinkClQueryBuilder WithShablonDetails(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("shablonDetails", alias, iShablonDetailQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public LinkClQueryBuilder ExceptShablonDetails()
        {
            return ExceptField("shablonDetails");
        }

        /// <summary>
        /// Same pattern for shablonDetails, but orderby and filter are typed with
        /// ShablonDetailOrderItemInput and ShablonDetailQueryFilterInput, so ordering and filtering
        /// inputs belong to that record type rather than RefLink.
        /// </summary>
        public LinkClQueryBuilder WithShablonDetailsPg(ShablonDetailPagedConnectionQueryBuilder shablonDetailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            // The list may hold zero to six entries, depending on which parameters the caller
            // supplied.
            return WithObjectField("shablonDetailsPg", alias, shablonDetailPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        public LinkClQueryBuilder ExceptShablonDetailsPg()
        {
            return ExceptField("shablonDetailsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithShablonDetailsPg, with identical parameter handling and a
        /// different field name and builder type.
        /// </summary>
        public LinkClQueryBuilder WithShablonDetailsCr(ShablonDetailCursoredConnectionQueryBuilder shablonDetailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var argumentInfos = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                argumentInfos.Add(new QueryBuilderArgumentInfo() { ArgumentName = "filter", ArgumentValue = filter });
            }
            return WithObjectField("shablonDetailsCr", alias, shablonDetailCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, argumentInfos);
        }

        public LinkClQueryBuilder ExceptShablonDetailsCr()
        {
            return ExceptField("shablonDetailsCr");
        }

        /// <summary>
        /// Nested field taking an ISevAssociationQueryBuilder. Like the other non-connection nested
        /// fields it sends no arguments.
        /// </summary>
        public LinkClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Each of the 26 fields in AllFieldMetadata has exactly one With and one Except method in
        /// this class, and this is the last pair.
        /// </summary>
        public LinkClQueryBuilder ExceptSevAssociation()
        {
            return ExceptField("sevAssociation");
        }


    }

}
