/*
 * Builds GraphQL selection sets for the ILinkCl type through chained calls on one builder, each
 * returning the builder so that selections can be strung together. Scalar selections go through
 * WithScalarField with a field name, an optional alias and an include/skip pair. Nested selections
 * go through WithObjectField with a child builder of the matching type. The four connection fields
 * also pass an argument list, built from whichever paging, ordering and filter parameters are
 * non-null. Each Except method hands a single field name to ExceptField, and the static
 * AllFieldMetadata table lists every field name these methods use, with the nested builder type
 * for each object field.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is the class itself, so the inherited helpers can hand back
    /// ILinkClQueryBuilder and a chained call keeps access to the members declared below.
    /// </summary>
    public class ILinkClQueryBuilder : GraphQlQueryBuilder<ILinkClQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are null and WithTypeName receives null. Because that
        /// call sits in the constructor, it has run before any With or Except call a caller chains
        /// onto the new instance.
        /// </summary>
        public ILinkClQueryBuilder() : base(null, null)
        {
            WithTypeName(null);
        }

        /// <summary>
        /// Schema name of the interface type this builder selects from; in this class the concrete
        /// LinkCl type is reached through WithLinkClFragment.
        /// </summary>
        protected override string TypeName => "ILinkCl";

        /// <summary>
        /// One entry per selectable field, 26 in all. The 16 entries without QueryBuilderType are
        /// exactly the names passed to WithScalarField below. The 10 entries with it are the names
        /// passed to WithObjectField, and each is paired with the same builder type that its With
        /// method takes. Only the string literal ties an entry to its With/Except pair, so adding
        /// or renaming a field means changing both together. As a static readonly array it is built
        /// once and shared by every instance.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnLclassif", IsComplex = true },
            new GraphQlFieldMetadata { Name = "weight", IsComplex = true },
            new GraphQlFieldMetadata { Name = "classifName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "linkType", IsComplex = false },
            new GraphQlFieldMetadata { Name = "linkDir", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "deleted", IsComplex = true },
            new GraphQlFieldMetadata { Name = "transparent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnPareLink", IsComplex = true },
            new GraphQlFieldMetadata { Name = "linkIndex", IsComplex = false },
            new GraphQlFieldMetadata { Name = "note", IsComplex = false },
            new GraphQlFieldMetadata { Name = "insWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "insDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updWho", IsComplex = true },
            new GraphQlFieldMetadata { Name = "updDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "medoId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "pareLinkCl", IsComplex = true, QueryBuilderType = typeof(ILinkClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userIns", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userUpd", IsComplex = true, QueryBuilderType = typeof(IUserClQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refLinks", IsComplex = true, QueryBuilderType = typeof(IRefLinkQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refLinksPg", IsComplex = true, QueryBuilderType = typeof(RefLinkPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "refLinksCr", IsComplex = true, QueryBuilderType = typeof(RefLinkCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetails", IsComplex = true, QueryBuilderType = typeof(IShablonDetailQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetailsPg", IsComplex = true, QueryBuilderType = typeof(ShablonDetailPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "shablonDetailsCr", IsComplex = true, QueryBuilderType = typeof(ShablonDetailCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "sevAssociation", IsComplex = true, QueryBuilderType = typeof(ISevAssociationQueryBuilder) }
        };

        /// <summary>
        /// Returns the shared static array itself, typed as a read-only list, so every instance
        /// reports the same 26 entries in declaration order.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar pattern used by the 16 field methods that follow. A null alias keeps the schema
        /// name, and include and skip go into a fresh two-element array in that order even when
        /// both are null, so the callee receives nulls rather than a shorter array.
        /// </summary>
        public ILinkClQueryBuilder WithIsnLclassif(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnLclassif", alias, new GraphQlDirective[]{include, skip});
        }

        /// <summary>
        /// Except pattern: ExceptField receives only the schema field name, with no alias or
        /// directives, and its result is returned for chaining.
        /// </summary>
        public ILinkClQueryBuilder ExceptIsnLclassif()
        {
            return this.ExceptField("isnLclassif");
        }

        /// <summary>
        /// Selected with WithScalarField like the other plain fields, even though its metadata
        /// entry sets IsComplex to true.
        /// </summary>
        public ILinkClQueryBuilder WithWeight(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("weight", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptWeight()
        {
            return this.ExceptField("weight");
        }

        public ILinkClQueryBuilder WithClassifName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("classifName", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptClassifName()
        {
            return this.ExceptField("classifName");
        }

        public ILinkClQueryBuilder WithLinkType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("linkType", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptLinkType()
        {
            return this.ExceptField("linkType");
        }

        public ILinkClQueryBuilder WithLinkDir(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("linkDir", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptLinkDir()
        {
            return this.ExceptField("linkDir");
        }

        public ILinkClQueryBuilder WithProtected(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("protected", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptProtected()
        {
            return this.ExceptField("protected");
        }

        public ILinkClQueryBuilder WithDeleted(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("deleted", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptDeleted()
        {
            return this.ExceptField("deleted");
        }

        public ILinkClQueryBuilder WithTransparent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("transparent", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptTransparent()
        {
            return this.ExceptField("transparent");
        }

        /// <summary>
        /// isnPareLink is requested here as a plain value; the parent link as a nested object is
        /// the separate field pareLinkCl, selected through WithPareLinkCl.
        /// </summary>
        public ILinkClQueryBuilder WithIsnPareLink(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnPareLink", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptIsnPareLink()
        {
            return this.ExceptField("isnPareLink");
        }

        public ILinkClQueryBuilder WithLinkIndex(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("linkIndex", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptLinkIndex()
        {
            return this.ExceptField("linkIndex");
        }

        public ILinkClQueryBuilder WithNote(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("note", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptNote()
        {
            return this.ExceptField("note");
        }

        public ILinkClQueryBuilder WithInsWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insWho", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptInsWho()
        {
            return this.ExceptField("insWho");
        }

        public ILinkClQueryBuilder WithInsDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("insDate", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptInsDate()
        {
            return this.ExceptField("insDate");
        }

        public ILinkClQueryBuilder WithUpdWho(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updWho", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptUpdWho()
        {
            return this.ExceptField("updWho");
        }

        public ILinkClQueryBuilder WithUpdDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("updDate", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptUpdDate()
        {
            return this.ExceptField("updDate");
        }

        /// <summary>
        /// Last of the scalar fields; every With method after this one requires a child builder.
        /// </summary>
        public ILinkClQueryBuilder WithMedoId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("medoId", alias, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptMedoId()
        {
            return this.ExceptField("medoId");
        }

        /// <summary>
        /// Takes another ILinkClQueryBuilder, so the parent link is described with the same
        /// methods. Nesting goes only as deep as the caller builds child builders. For example, new
        /// ILinkClQueryBuilder().WithNote().WithPareLinkCl(new ILinkClQueryBuilder().WithNote())
        /// selects note on the link and on its parent.
        /// </summary>
        public ILinkClQueryBuilder WithPareLinkCl(ILinkClQueryBuilder iLinkClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Object pattern: the child builder comes before alias, and it is passed on as given
            // without a null check in this method.
            return WithObjectField("pareLinkCl", alias, iLinkClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptPareLinkCl()
        {
            return this.ExceptField("pareLinkCl");
        }

        /// <summary>
        /// userIns and userUpd both take an IUserClQueryBuilder but are separate fields, so each
        /// call supplies its own child selection under its own field name.
        /// </summary>
        public ILinkClQueryBuilder WithUserIns(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userIns", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptUserIns()
        {
            return this.ExceptField("userIns");
        }

        public ILinkClQueryBuilder WithUserUpd(IUserClQueryBuilder iUserClQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("userUpd", alias, iUserClQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptUserUpd()
        {
            return this.ExceptField("userUpd");
        }

        /// <summary>
        /// Plain list field with no arguments. refLinksPg and refLinksCr are separate fields that
        /// accept paging, ordering and filter arguments through their own methods.
        /// </summary>
        public ILinkClQueryBuilder WithRefLinks(IRefLinkQueryBuilder iRefLinkQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("refLinks", alias, iRefLinkQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptRefLinks()
        {
            return this.ExceptField("refLinks");
        }

        /// <summary>
        /// All six argument parameters are optional and independent. Mixing after/first with
        /// before/last is not rejected here, so any such combination is sent exactly as given.
        /// </summary>
        public ILinkClQueryBuilder WithRefLinksPg(RefLinkPagedConnectionQueryBuilder refLinkPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Built fresh on every call and handed to WithObjectField even when no argument was
            // supplied, in which case it is empty rather than null.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            // A parameter is left out only when the QueryBuilderParameter reference itself is
            // null; the value it wraps is not inspected here.
            if (after != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after };
                arguments.Add(argumentInfo);
            }
            
            // These checks fix the list order, not the order of the named arguments at the call
            // site. Passing filter and then first yields two entries: first, then filter.
            if (first != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first };
                arguments.Add(argumentInfo);
            }
            
            if (before != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before };
                arguments.Add(argumentInfo);
            }
            
            if (last != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last };
                arguments.Add(argumentInfo);
            }
            
            // orderby carries a whole sequence of RefLinkOrderItemInput under a single argument
            // entry, not one entry per item.
            if (orderby != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby };
                arguments.Add(argumentInfo);
            }
            
            // filter is typed to RefLinkQueryFilterInput, so a filter object of another type is
            // rejected at compile time.
            if (filter != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter };
                arguments.Add(argumentInfo);
            }
            
            // Unlike the plain object fields, this call adds the argument list as the last
            // parameter; the connection builder decides what is selected inside refLinksPg.
            return WithObjectField("refLinksPg", alias, refLinkPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        /// <summary>
        /// Drops refLinksPg by name only, so the arguments given to WithRefLinksPg do not need to
        /// be repeated.
        /// </summary>
        public ILinkClQueryBuilder ExceptRefLinksPg()
        {
            return this.ExceptField("refLinksPg");
        }

        /// <summary>
        /// Same argument handling as WithRefLinksPg; only the field name and the cursored builder
        /// type differ.
        /// </summary>
        public ILinkClQueryBuilder WithRefLinksCr(RefLinkCursoredConnectionQueryBuilder refLinkCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<RefLinkOrderItemInput>> orderby = null, QueryBuilderParameter<RefLinkQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // A separate list from the one in WithRefLinksPg, so the two connection fields never
            // share argument entries.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            if (after != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after };
                arguments.Add(argumentInfo);
            }
            
            if (first != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first };
                arguments.Add(argumentInfo);
            }
            
            if (before != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before };
                arguments.Add(argumentInfo);
            }
            
            if (last != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last };
                arguments.Add(argumentInfo);
            }
            
            if (orderby != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby };
                arguments.Add(argumentInfo);
            }
            
            if (filter != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter };
                arguments.Add(argumentInfo);
            }
            
            // The arguments attach to refLinksCr alone, and an alias, if given, renames only this
            // field in the response.
            return WithObjectField("refLinksCr", alias, refLinkCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        public ILinkClQueryBuilder ExceptRefLinksCr()
        {
            return this.ExceptField("refLinksCr");
        }

        /// <summary>
        /// Plain list of shablonDetails with no arguments, selected through
        /// IShablonDetailQueryBuilder.
        /// </summary>
        public ILinkClQueryBuilder WithShablonDetails(IShablonDetailQueryBuilder iShablonDetailQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("shablonDetails", alias, iShablonDetailQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptShablonDetails()
        {
            return this.ExceptField("shablonDetails");
        }

        /// <summary>
        /// Mirrors WithRefLinksPg with ShablonDetail input types for orderby and filter. The
        /// argument names and their order in the list are the same: after, first, before, last,
        /// orderby, filter.
        /// </summary>
        public ILinkClQueryBuilder WithShablonDetailsPg(ShablonDetailPagedConnectionQueryBuilder shablonDetailPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Empty when every parameter is null, which leaves shablonDetailsPg requested without
            // arguments.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            if (after != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after };
                arguments.Add(argumentInfo);
            }
            
            if (first != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first };
                arguments.Add(argumentInfo);
            }
            
            if (before != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before };
                arguments.Add(argumentInfo);
            }
            
            if (last != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last };
                arguments.Add(argumentInfo);
            }
            
            // orderby and filter use ShablonDetail input types here, so RefLink ordering or filter
            // inputs cannot be passed by mistake.
            if (orderby != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby };
                arguments.Add(argumentInfo);
            }
            
            if (filter != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter };
                arguments.Add(argumentInfo);
            }
            
            // Field name, alias, child builder, directive pair and arguments go in the same order
            // as in the refLinks connection methods.
            return WithObjectField("shablonDetailsPg", alias, shablonDetailPagedConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        public ILinkClQueryBuilder ExceptShablonDetailsPg()
        {
            return this.ExceptField("shablonDetailsPg");
        }

        /// <summary>
        /// Cursored counterpart of WithShablonDetailsPg; the six checks below add arguments in the
        /// same order.
        /// </summary>
        public ILinkClQueryBuilder WithShablonDetailsCr(ShablonDetailCursoredConnectionQueryBuilder shablonDetailCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<System.Collections.Generic.IEnumerable<ShablonDetailOrderItemInput>> orderby = null, QueryBuilderParameter<ShablonDetailQueryFilterInput> filter = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();
            
            if (after != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after };
                arguments.Add(argumentInfo);
            }
            
            if (first != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first };
                arguments.Add(argumentInfo);
            }
            
            if (before != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before };
                arguments.Add(argumentInfo);
            }
            
            if (last != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last };
                arguments.Add(argumentInfo);
            }
            
            if (orderby != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby };
                arguments.Add(argumentInfo);
            }
            
            if (filter != null)
            {
                var argumentInfo = new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter };
                arguments.Add(argumentInfo);
            }
            
            // An empty list is still passed when no argument was set, keeping the call shape
            // identical to the argument-bearing case.
            return WithObjectField("shablonDetailsCr", alias, shablonDetailCursoredConnectionQueryBuilder, new GraphQlDirective[]{include, skip}, arguments);
        }

        public ILinkClQueryBuilder ExceptShablonDetailsCr()
        {
            return this.ExceptField("shablonDetailsCr");
        }

        /// <summary>
        /// sevAssociation is the last object field in AllFieldMetadata and takes an
        /// ISevAssociationQueryBuilder with no arguments.
        /// </summary>
        public ILinkClQueryBuilder WithSevAssociation(ISevAssociationQueryBuilder iSevAssociationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("sevAssociation", alias, iSevAssociationQueryBuilder, new GraphQlDirective[]{include, skip});
        }

        public ILinkClQueryBuilder ExceptSevAssociation()
        {
            return this.ExceptField("sevAssociation");
        }

        /// <summary>
        /// Adds a fragment built by a LinkClQueryBuilder instead of a field, so there is no alias
        /// parameter; the include/skip pair is packed the same way as for fields.
        /// </summary>
        public ILinkClQueryBuilder WithLinkClFragment(LinkClQueryBuilder linkClQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(linkClQueryBuilder, new GraphQlDirective[]{include, skip});
        }
    }
}
