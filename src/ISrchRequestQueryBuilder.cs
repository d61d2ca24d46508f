/*
 * Builds the field selection for GraphQL queries on the ISrchRequest type through a chainable API.
 * Each With method adds one field and each Except method removes one by its literal name, and both
 * return the builder so calls can be strung together. Plain fields go through WithScalarField.
 * List and connection fields take a child builder that the caller has already configured and go
 * through WithObjectField; their paged and cursored variants also collect paging, ordering and
 * filter arguments. A static table of 24 field descriptors, shared by every instance, is exposed
 * through AllFields as the fields this type has.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Passing its own type as the generic argument lets the inherited helpers hand back
    /// ISrchRequestQueryBuilder, which is why every method here can return their result directly
    /// and stay chainable.
    /// </summary>
    public class ISrchRequestQueryBuilder
        : GraphQlQueryBuilder<ISrchRequestQueryBuilder>
    {
        /// <summary>
        /// Both base constructor arguments are passed as default and the constructor takes no
        /// arguments of its own, so every ISrchRequestQueryBuilder is created the same way and
        /// shaped afterwards by chained With and Except calls.
        /// </summary>
        public ISrchRequestQueryBuilder()
            : base(default, default)
        {
            // Called inside the constructor, so whatever it adds is in place on every new instance
            // before the caller adds or removes any field.
            WithTypeName();
        }

        /// <summary>
        /// The GraphQL type name this builder targets; it has to agree with the type that owns the
        /// fields listed below and with the type the fragment method at the end is declared on.
        /// </summary>
        protected override string TypeName
        {
            get { return "ISrchRequest"; }
        }

        /// <summary>
        /// Describes the 24 fields of ISrchRequest: eleven plain fields, then srchView, then four
        /// groups of three (a plain list, a paged Pg connection and a cursored Cr connection). Only
        /// the 13 entries with a QueryBuilderType have With methods that take a child builder, and
        /// that type is exactly the parameter type of the matching method, so a renamed or retyped
        /// field must be changed here and in its With and Except methods together. IsComplex is
        /// also true on several plain fields and does not decide which helper a method calls.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "isnRequest", IsComplex = true },
            new GraphQlFieldMetadata { Name = "requestName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "srchKindName", IsComplex = false },
            new GraphQlFieldMetadata { Name = "personal", IsComplex = true },
            new GraphQlFieldMetadata { Name = "utilityKind", IsComplex = true },
            new GraphQlFieldMetadata { Name = "protected", IsComplex = true },
            new GraphQlFieldMetadata { Name = "customization", IsComplex = true },
            new GraphQlFieldMetadata { Name = "baseControl", IsComplex = false },
            new GraphQlFieldMetadata { Name = "isnView", IsComplex = true },
            new GraphQlFieldMetadata { Name = "autoDistribute", IsComplex = true },
            new GraphQlFieldMetadata { Name = "params", IsComplex = false },
            new GraphQlFieldMetadata { Name = "srchView", IsComplex = true, QueryBuilderType = typeof(ISrchViewQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntObserveds", IsComplex = true, QueryBuilderType = typeof(IEvntObservedQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntObservedsPg", IsComplex = true, QueryBuilderType = typeof(EvntObservedPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "evntObservedsCr", IsComplex = true, QueryBuilderType = typeof(EvntObservedCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchReqDescs", IsComplex = true, QueryBuilderType = typeof(ISrchReqDescQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchReqDescsPg", IsComplex = true, QueryBuilderType = typeof(SrchReqDescPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchReqDescsCr", IsComplex = true, QueryBuilderType = typeof(SrchReqDescCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequests", IsComplex = true, QueryBuilderType = typeof(IUserRequestQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequestsPg", IsComplex = true, QueryBuilderType = typeof(UserRequestPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "userRequestsCr", IsComplex = true, QueryBuilderType = typeof(UserRequestCursoredConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchGroupItems", IsComplex = true, QueryBuilderType = typeof(ISrchGroupItemQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchGroupItemsPg", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = "srchGroupItemsCr", IsComplex = true, QueryBuilderType = typeof(SrchGroupItemCursoredConnectionQueryBuilder) }
        };
        /// <summary>
        /// Returns the one static array, so every instance reports the same list and no
        /// per-instance copy is made; the IReadOnlyList type keeps callers from writing entries
        /// through this property.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The alias is passed on as the field's alias, and include and skip are optional
        /// directives; all three default to null, so a bare call just adds the field with nothing
        /// attached.
        /// </summary>
        public ISrchRequestQueryBuilder WithIsnRequest(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // The directives always travel as a two-slot array, include first and then skip, even
            // when one or both are null; every With method in this file builds the array the same
            // way.
            return WithScalarField("isnRequest", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Removes the field by the same literal used in WithIsnRequest; that literal and the
        /// metadata entry must stay identical, or the removal names a different field from the one
        /// added.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptIsnRequest()
        {
            return ExceptField("isnRequest");
        }

        /// <summary>
        /// requestName is one of the four plain fields the metadata marks as not complex, together
        /// with srchKindName, baseControl and params.
        /// </summary>
        public ISrchRequestQueryBuilder WithRequestName(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("requestName", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptRequestName()
        {
            return ExceptField("requestName");
        }

        /// <summary>
        /// Same shape as the other plain selectors: a field-name literal, an optional alias and the
        /// two directives, with no field arguments.
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchKindName(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("srchKindName", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptSrchKindName()
        {
            return ExceptField("srchKindName");
        }

        /// <summary>
        /// personal is flagged IsComplex in the metadata but has no child builder type, so it is
        /// still selected through WithScalarField with no sub-selection.
        /// </summary>
        public ISrchRequestQueryBuilder WithPersonal(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("personal", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptPersonal()
        {
            return ExceptField("personal");
        }

        /// <summary>
        /// utilityKind follows the same rule as personal: it is complex-flagged, has no nested
        /// builder and is selected as a plain field.
        /// </summary>
        public ISrchRequestQueryBuilder WithUtilityKind(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("utilityKind", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptUtilityKind()
        {
            return ExceptField("utilityKind");
        }

        /// <summary>
        /// The schema field is literally named protected, which is a C# keyword, so only the method
        /// name carries it in Pascal case while the string passed on stays lowercase.
        /// </summary>
        public ISrchRequestQueryBuilder WithProtected(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("protected", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptProtected()
        {
            return ExceptField("protected");
        }

        /// <summary>
        /// customization takes no child builder, so the query cannot choose its sub-fields through
        /// this builder; it is requested as a single value.
        /// </summary>
        public ISrchRequestQueryBuilder WithCustomization(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("customization", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptCustomization()
        {
            return ExceptField("customization");
        }

        /// <summary>
        /// baseControl is marked not complex and is added exactly like requestName and
        /// srchKindName.
        /// </summary>
        public ISrchRequestQueryBuilder WithBaseControl(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("baseControl", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptBaseControl()
        {
            return ExceptField("baseControl");
        }

        /// <summary>
        /// isnView is a plain value on ISrchRequest, while the related view object is selected
        /// separately through WithSrchView with its own builder.
        /// </summary>
        public ISrchRequestQueryBuilder WithIsnView(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("isnView", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptIsnView()
        {
            return ExceptField("isnView");
        }

        /// <summary>
        /// autoDistribute is the last of the complex-flagged plain fields; like isnView and
        /// utilityKind, it takes no arguments and no child builder.
        /// </summary>
        public ISrchRequestQueryBuilder WithAutoDistribute(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("autoDistribute", alias, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptAutoDistribute()
        {
            return ExceptField("autoDistribute");
        }

        /// <summary>
        /// Despite its name, params is selected without field arguments; only an alias and the two
        /// directives can be set.
        /// </summary>
        public ISrchRequestQueryBuilder WithParams(
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            return WithScalarField("params", alias, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// A field named params also exists in IUserRequestQueryBuilder; the two belong to
        /// different types and are added and removed independently.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptParams()
        {
            return ExceptField("params");
        }

        /// <summary>
        /// Subquery for type ISrchView
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchView(
            ISrchViewQueryBuilder iSrchViewQueryBuilder,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // The caller creates and configures the ISrchViewQueryBuilder first and hands it in as
            // the nested selection of srchView; no arguments list is passed here, unlike in the Pg
            // and Cr methods.
            return WithObjectField("srchView", alias, iSrchViewQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Removal needs no child builder; only the field name is given, the same as for plain
        /// fields.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptSrchView()
        {
            return ExceptField("srchView");
        }

        /// <summary>
        /// Subquery for type IEvntObserved
        /// </summary>
        public ISrchRequestQueryBuilder WithEvntObserveds(
            IEvntObservedQueryBuilder iEvntObservedQueryBuilder,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // evntObserveds is the unpaged list form, and this overload accepts no arguments; the
            // Pg and Cr variants are the ones that take paging, ordering or filtering.
            return WithObjectField("evntObserveds", alias, iEvntObservedQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        /// <summary>
        /// Removes only the plain list; the Pg and Cr forms are separate fields with their own
        /// Except methods.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptEvntObserveds()
        {
            return ExceptField("evntObserveds");
        }

        /// <summary>
        /// Subquery for type EvntObservedPagedConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithEvntObservedsPg(
            EvntObservedPagedConnectionQueryBuilder evntObservedPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<EvntObservedOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<EvntObservedQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Collects only the arguments the caller supplied. For example, WithEvntObservedsPg(b,
            // first: 20, filter: f) leaves after, before, last and orderby at default, so the list
            // ends up holding first and then filter; with no optional arguments the list stays
            // empty and is still passed on.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            // Each check compares against default, so an omitted parameter is dropped rather than
            // sent as null; the checks run in the fixed order after, first, before, last, orderby,
            // filter, which becomes the list order however the caller named them.
            if (after != default)
            {
                // ArgumentValue holds the QueryBuilderParameter wrapper itself rather than an
                // unwrapped value, and the ArgumentName strings must match the schema's argument
                // names exactly.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            // orderby is a sequence of order items and is added as one argument holding the whole
            // sequence, not one argument per item.
            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            // filter is a single EvntObservedQueryFilterInput object, added last.
            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Passes the child builder, the directives and the collected arguments;
            // evntObservedsPg must match both its metadata entry and the name used in
            // ExceptEvntObservedsPg.
            return WithObjectField("evntObservedsPg", alias, evntObservedPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes the paged connection by name; the arguments given when it was added are not
        /// needed here.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptEvntObservedsPg()
        {
            return ExceptField("evntObservedsPg");
        }

        /// <summary>
        /// Subquery for type EvntObservedCursoredConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithEvntObservedsCr(
            EvntObservedCursoredConnectionQueryBuilder evntObservedCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<EvntObservedOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<EvntObservedQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Builds the arguments exactly as WithEvntObservedsPg does; the two methods differ
            // only in field name and child builder type, so a change to the argument names must be
            // repeated in all eight connection methods.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // No combination of the six arguments is rejected here: first and last, or after and
            // before, can all be set in one call, and all of them are added.
            return WithObjectField("evntObservedsCr", alias, evntObservedCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        /// <summary>
        /// Only the field name evntObservedsCr is given; it must match the literal in
        /// WithEvntObservedsCr.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptEvntObservedsCr()
        {
            return ExceptField("evntObservedsCr");
        }

        /// <summary>
        /// Subquery for type ISrchReqDesc
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchReqDescs(
            ISrchReqDescQueryBuilder iSrchReqDescQueryBuilder,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // srchReqDescs is the plain list form of the request descriptions and takes only a
            // child builder, an alias and the directives.
            return WithObjectField("srchReqDescs", alias, iSrchReqDescQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptSrchReqDescs()
        {
            return ExceptField("srchReqDescs");
        }

        /// <summary>
        /// Subquery for type SrchReqDescPagedConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchReqDescsPg(
            SrchReqDescPagedConnectionQueryBuilder srchReqDescPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchReqDescOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<SrchReqDescQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // The argument names match the other connections, but here orderby holds
            // SrchReqDescOrderItemInput items and filter is a SrchReqDescQueryFilterInput, so the
            // input types change per related type.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The collected arguments go to WithObjectField together with the caller's
            // SrchReqDescPagedConnectionQueryBuilder under the field name srchReqDescsPg.
            return WithObjectField("srchReqDescsPg", alias, srchReqDescPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        /// <summary>
        /// Removes srchReqDescsPg without touching the plain srchReqDescs list or the cursored
        /// form.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptSrchReqDescsPg()
        {
            return ExceptField("srchReqDescsPg");
        }

        /// <summary>
        /// Subquery for type SrchReqDescCursoredConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchReqDescsCr(
            SrchReqDescCursoredConnectionQueryBuilder srchReqDescCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchReqDescOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<SrchReqDescQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Same argument collection as the paged form, in the same fixed order, with only the
            // supplied parameters kept.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // srchReqDescsCr must match its metadata entry, which names
            // SrchReqDescCursoredConnectionQueryBuilder as the child builder type.
            return WithObjectField("srchReqDescsCr", alias, srchReqDescCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        public ISrchRequestQueryBuilder ExceptSrchReqDescsCr()
        {
            return ExceptField("srchReqDescsCr");
        }

        /// <summary>
        /// Subquery for type IUserRequest
        /// </summary>
        public ISrchRequestQueryBuilder WithUserRequests(
            IUserRequestQueryBuilder iUserRequestQueryBuilder,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // userRequests nests an IUserRequestQueryBuilder, whose metadata points back to
            // ISrchRequestQueryBuilder through srchRequest, so selections can nest in both
            // directions as deeply as the caller builds them.
            return WithObjectField("userRequests", alias, iUserRequestQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptUserRequests()
        {
            return ExceptField("userRequests");
        }

        /// <summary>
        /// Subquery for type UserRequestPagedConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithUserRequestsPg(
            UserRequestPagedConnectionQueryBuilder userRequestPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserRequestOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserRequestQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // orderby and filter here use UserRequestOrderItemInput and
            // UserRequestQueryFilterInput; the rest of the argument handling is the same as in the
            // other connections.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Field name, child builder and arguments are handed over together, so the arguments
            // apply to userRequestsPg only.
            return WithObjectField("userRequestsPg", alias, userRequestPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        public ISrchRequestQueryBuilder ExceptUserRequestsPg()
        {
            return ExceptField("userRequestsPg");
        }

        /// <summary>
        /// Subquery for type UserRequestCursoredConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithUserRequestsCr(
            UserRequestCursoredConnectionQueryBuilder userRequestCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<UserRequestOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<UserRequestQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Builds the cursored userRequests connection; parameters left at default add nothing
            // to the list.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // Uses the UserRequestCursoredConnectionQueryBuilder that the metadata lists for
            // userRequestsCr.
            return WithObjectField("userRequestsCr", alias, userRequestCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        public ISrchRequestQueryBuilder ExceptUserRequestsCr()
        {
            return ExceptField("userRequestsCr");
        }

        /// <summary>
        /// Subquery for type ISrchGroupItem
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchGroupItems(
            ISrchGroupItemQueryBuilder iSrchGroupItemQueryBuilder,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // srchGroupItems is the plain list of group items and, like the other plain lists, is
            // added without arguments.
            return WithObjectField("srchGroupItems", alias, iSrchGroupItemQueryBuilder, new GraphQlDirective?[] { include, skip });
        }

        public ISrchRequestQueryBuilder ExceptSrchGroupItems()
        {
            return ExceptField("srchGroupItems");
        }

        /// <summary>
        /// Subquery for type SrchGroupItemPagedConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchGroupItemsPg(
            SrchGroupItemPagedConnectionQueryBuilder srchGroupItemPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchGroupItemOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<SrchGroupItemQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // orderby and filter use the SrchGroupItem input types; parameters that are not
            // supplied are left out of the list.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // srchGroupItemsPg must match its metadata entry and the name in
            // ExceptSrchGroupItemsPg.
            return WithObjectField("srchGroupItemsPg", alias, srchGroupItemPagedConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        public ISrchRequestQueryBuilder ExceptSrchGroupItemsPg()
        {
            return ExceptField("srchGroupItemsPg");
        }

        /// <summary>
        /// Subquery for type SrchGroupItemCursoredConnection
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchGroupItemsCr(
            SrchGroupItemCursoredConnectionQueryBuilder srchGroupItemCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = default,
            QueryBuilderParameter<int?>? first = default,
            QueryBuilderParameter<string?>? before = default,
            QueryBuilderParameter<int?>? last = default,
            QueryBuilderParameter<System.Collections.Generic.IEnumerable<SrchGroupItemOrderItemInput>?>? orderby = default,
            QueryBuilderParameter<SrchGroupItemQueryFilterInput?>? filter = default,
            string? alias = default,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Last of the eight connection methods; it collects the same six optional arguments in
            // the same order.
            var arguments = new System.Collections.Generic.List<QueryBuilderArgumentInfo>();

            if (after != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after });
            }

            if (first != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first });
            }

            if (before != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before });
            }

            if (last != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last });
            }

            if (orderby != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby });
            }

            if (filter != default)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter });
            }

            // The cursored srchGroupItems connection gets its own arguments, separate from any set
            // on the paged form.
            return WithObjectField("srchGroupItemsCr", alias, srchGroupItemCursoredConnectionQueryBuilder, new GraphQlDirective?[] { include, skip }, arguments);
        }

        /// <summary>
        /// Every field in the metadata table has a matching Except method in this class, this one
        /// included.
        /// </summary>
        public ISrchRequestQueryBuilder ExceptSrchGroupItemsCr()
        {
            return ExceptField("srchGroupItemsCr");
        }

        /// <summary>
        /// Include fragment SrchRequest on ISrchRequest
        /// </summary>
        public ISrchRequestQueryBuilder WithSrchRequestFragment(
            SrchRequestQueryBuilder srchRequestQueryBuilder,
            IncludeDirective? include = default,
            SkipDirective? skip = default
        )
        {
            // Attaches a SrchRequest fragment built by the caller under the two directives. Unlike
            // the field methods, it takes no alias, and the fragment's fields come from the
            // builder passed in, not from this class's metadata.
            return WithFragment(srchRequestQueryBuilder, new GraphQlDirective?[] { include, skip });
        }
    }
}
