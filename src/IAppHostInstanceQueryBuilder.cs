/*
 * Builds the selection for an IAppHostInstance query. The constructor applies WithTypeName.
 * Callers then chain With methods that add four scalar fields, three object fields taking a child
 * builder, and six paged or cursored fields that also carry optional arguments. Except methods
 * remove a field by its name, and WithAppHostInstanceFragment attaches a concrete
 * AppHostInstanceQueryBuilder as a fragment. Each connection method gathers only the arguments it
 * was given into a list, in a fixed order, before handing the field name, alias, child builder,
 * directives and list to WithObjectField. The static AllFieldMetadata array, exposed through
 * AllFields, describes the same thirteen fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IAppHostInstanceQueryBuilder : GraphQlQueryBuilder<IAppHostInstanceQueryBuilder>
    {
        public IAppHostInstanceQueryBuilder() : base()
        {
            // Done in the constructor, so each new instance already has WithTypeName applied
            // before any field method runs, and callers need not call it themselves.
            WithTypeName();
        }

        /// <summary>
        /// Returned to the base class as this builder's type name; the field names in
        /// AllFieldMetadata are the ones this builder's methods use.
        /// </summary>
        protected override string TypeName => "IAppHostInstance";

        /// <summary>
        /// Scalar fields take no child builder. Only the field name, an optional alias and the
        /// include/skip pair go to WithScalarField, and the result is typed as this builder so
        /// further calls chain.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithIsnAppHostInstance(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithScalarField("isnAppHostInstance", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Removes the field by the same string that the With method used, so the two literals must
        /// stay identical for the pair to act on one field.
        /// </summary>
        public IAppHostInstanceQueryBuilder ExceptIsnAppHostInstance() => ExceptField("isnAppHostInstance");

        public IAppHostInstanceQueryBuilder WithComputerName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithScalarField("computerName", alias, new GraphQlDirective[] { include, skip });

        public IAppHostInstanceQueryBuilder ExceptComputerName() => ExceptField("computerName");

        public IAppHostInstanceQueryBuilder WithInstanceName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithScalarField("instanceName", alias, new GraphQlDirective[] { include, skip });

        public IAppHostInstanceQueryBuilder ExceptInstanceName() => ExceptField("instanceName");

        public IAppHostInstanceQueryBuilder WithNote(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithScalarField("note", alias, new GraphQlDirective[] { include, skip });

        public IAppHostInstanceQueryBuilder ExceptNote() => ExceptField("note");

        /// <summary>
        /// A plain object field with no arguments: the passed IAppHostConfigQueryBuilder decides
        /// what is selected inside appHostConfigs. The Pg and Cr variants below add after, first,
        /// before, last, orderby and filter arguments.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithAppHostConfigs(IAppHostConfigQueryBuilder iAppHostConfigQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("appHostConfigs", alias, iAppHostConfigQueryBuilder, new GraphQlDirective[] { include, skip });

        public IAppHostInstanceQueryBuilder ExceptAppHostConfigs() => ExceptField("appHostConfigs");

        /// <summary>
        /// Every argument parameter defaults to null, so a call can pass just the child builder;
        /// alias and directives behave as in the plain field methods. The child type
        /// AppHostConfigPagedConnectionQueryBuilder matches the QueryBuilderType recorded for
        /// appHostConfigsPg in AllFieldMetadata.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithAppHostConfigsPg(
            AppHostConfigPagedConnectionQueryBuilder appHostConfigPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<AppHostConfigOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<AppHostConfigQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Starts empty on every call and is passed to WithObjectField even when nothing was
            // added, so in that case the base receives an empty list rather than null.
            List<QueryBuilderArgumentInfo> arguments = new();
            // Each argument is added only when its parameter is not null, in the order after,
            // first, before, last, orderby, filter. For example, passing only first and filter
            // yields two entries, first then filter; passing none yields zero entries.
            if (after != null)
            {
                // ArgumentValue stores the QueryBuilderParameter object itself, not the string
                // inside it.
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after, });

            }

            // first and last take int? values, and nothing here checks their sign or size.
            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first, });

            }

            // before and after are both string parameters checked independently, so one call may
            // add both, or add after together with last.
            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before, });

            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last, });

            }

            // orderby carries a whole sequence of AppHostConfigOrderItemInput, held as one value.
            // An order of several items therefore still adds a single argument entry.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby, });

            }

            // filter is a single AppHostConfigQueryFilterInput. Like the other arguments, it is
            // left out entirely when null rather than added with a null value.
            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter, });

            }

            // The two-element directive array is built even when include and skip are both null.
            // This call is where the field name, alias, child builder, directives and collected
            // arguments all meet.
            return WithObjectField("appHostConfigsPg", alias, appHostConfigPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IAppHostInstanceQueryBuilder ExceptAppHostConfigsPg() => ExceptField("appHostConfigsPg");

        /// <summary>
        /// Handles arguments the same way as WithAppHostConfigsPg. Only the field name
        /// appHostConfigsCr differs, along with the child type
        /// AppHostConfigCursoredConnectionQueryBuilder, which is also the type recorded for this
        /// field in AllFieldMetadata.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithAppHostConfigsCr(
            AppHostConfigCursoredConnectionQueryBuilder appHostConfigCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<AppHostConfigOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<AppHostConfigQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // A fresh list per call, so arguments from one With call never carry over into
            // another.
            List<QueryBuilderArgumentInfo> arguments = new();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after, });

            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first, });

            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before, });

            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last, });

            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby, });

            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter, });

            }

            // Returns the base call's result typed as IAppHostInstanceQueryBuilder, so the chain
            // continues on this builder type.
            return WithObjectField("appHostConfigsCr", alias, appHostConfigCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IAppHostInstanceQueryBuilder ExceptAppHostConfigsCr() => ExceptField("appHostConfigsCr");

        /// <summary>
        /// Unlike the Pg and Cr variants, this field takes no arguments, so WithObjectField is
        /// called without an argument list.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithAppHostAssignedInstances(IAppHostAssignedInstanceQueryBuilder iAppHostAssignedInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("appHostAssignedInstances", alias, iAppHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip });

        public IAppHostInstanceQueryBuilder ExceptAppHostAssignedInstances() => ExceptField("appHostAssignedInstances");

        /// <summary>
        /// Same pattern as the appHostConfigs connections, but orderby and filter are typed as
        /// AppHostAssignedInstanceOrderItemInput and AppHostAssignedInstanceQueryFilterInput. The
        /// compiler therefore rejects order or filter inputs meant for another field family.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithAppHostAssignedInstancesPg(
            AppHostAssignedInstancePagedConnectionQueryBuilder appHostAssignedInstancePagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Again a new list per call; its entries follow the order of the if-blocks below.
            List<QueryBuilderArgumentInfo> arguments = new();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after, });

            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first, });

            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before, });

            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last, });

            }

            // Example: with orderby and after passed and the others left null, the list holds
            // after then orderby, because after is checked first whatever order the named
            // arguments had at the call site.
            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby, });

            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter, });

            }

            // This name must match the AllFieldMetadata entry and the string in
            // ExceptAppHostAssignedInstancesPg for all three to refer to one field.
            return WithObjectField("appHostAssignedInstancesPg", alias, appHostAssignedInstancePagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IAppHostInstanceQueryBuilder ExceptAppHostAssignedInstancesPg() => ExceptField("appHostAssignedInstancesPg");

        /// <summary>
        /// Cursored counterpart of the method above; it differs only in the field name and the
        /// AppHostAssignedInstanceCursoredConnectionQueryBuilder child builder.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithAppHostAssignedInstancesCr(
            AppHostAssignedInstanceCursoredConnectionQueryBuilder appHostAssignedInstanceCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<AppHostAssignedInstanceOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<AppHostAssignedInstanceQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> arguments = new();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after, });

            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first, });

            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before, });

            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last, });

            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby, });

            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter, });

            }

            // Directives and arguments travel separately: include and skip go in the array, and
            // the six optional arguments go in the list.
            return WithObjectField("appHostAssignedInstancesCr", alias, appHostAssignedInstanceCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IAppHostInstanceQueryBuilder ExceptAppHostAssignedInstancesCr() => ExceptField("appHostAssignedInstancesCr");

        /// <summary>
        /// The plain daemonInstanceBinds selection, shaped by the passed
        /// IDaemonInstanceBindQueryBuilder; no arguments are sent.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithDaemonInstanceBinds(IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("daemonInstanceBinds", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[] { include, skip });

        public IAppHostInstanceQueryBuilder ExceptDaemonInstanceBinds() => ExceptField("daemonInstanceBinds");

        /// <summary>
        /// Third connection family, typed with DaemonInstanceBindOrderItemInput and
        /// DaemonInstanceBindQueryFilterInput. The argument collection below is identical to the
        /// earlier connection methods.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithDaemonInstanceBindsPg(
            DaemonInstanceBindPagedConnectionQueryBuilder daemonInstanceBindPagedConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<DaemonInstanceBindOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<DaemonInstanceBindQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> arguments = new();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after, });

            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first, });

            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before, });

            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last, });

            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby, });

            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter, });

            }

            // daemonInstanceBindsPg matches its AllFieldMetadata entry, whose QueryBuilderType is
            // DaemonInstanceBindPagedConnectionQueryBuilder, the type accepted here.
            return WithObjectField("daemonInstanceBindsPg", alias, daemonInstanceBindPagedConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IAppHostInstanceQueryBuilder ExceptDaemonInstanceBindsPg() => ExceptField("daemonInstanceBindsPg");

        /// <summary>
        /// Cursored variant for daemonInstanceBinds; each optional argument still defaults to null
        /// and is added only when given.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithDaemonInstanceBindsCr(
            DaemonInstanceBindCursoredConnectionQueryBuilder daemonInstanceBindCursoredConnectionQueryBuilder,
            QueryBuilderParameter<string?>? after = null,
            QueryBuilderParameter<int?>? first = null,
            QueryBuilderParameter<string?>? before = null,
            QueryBuilderParameter<int?>? last = null,
            QueryBuilderParameter<IEnumerable<DaemonInstanceBindOrderItemInput>?>? orderby = null,
            QueryBuilderParameter<DaemonInstanceBindQueryFilterInput?>? filter = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            List<QueryBuilderArgumentInfo> arguments = new();
            if (after != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "after", ArgumentValue = after, });

            }

            if (first != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "first", ArgumentValue = first, });

            }

            if (before != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "before", ArgumentValue = before, });

            }

            if (last != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "last", ArgumentValue = last, });

            }

            if (orderby != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderby", ArgumentValue = orderby, });

            }

            if (filter != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "filter", ArgumentValue = filter, });

            }

            // When no optional argument is given, arguments is empty, and the field goes to
            // WithObjectField with only the child builder, alias and directives.
            return WithObjectField("daemonInstanceBindsCr", alias, daemonInstanceBindCursoredConnectionQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }

        public IAppHostInstanceQueryBuilder ExceptDaemonInstanceBindsCr() => ExceptField("daemonInstanceBindsCr");

        /// <summary>
        /// Attaches a concrete AppHostInstanceQueryBuilder, not this builder type, through
        /// WithFragment. There is no alias parameter, and the include/skip pair is passed with the
        /// fragment rather than with any one field.
        /// </summary>
        public IAppHostInstanceQueryBuilder WithAppHostInstanceFragment(AppHostInstanceQueryBuilder appHostInstanceQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithFragment(appHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Static and shared by all instances. Its thirteen entries follow the order of the With
        /// methods. computerName, instanceName and note carry only a name, and each object or
        /// connection entry names the builder type its With method accepts, so names and types here
        /// must change together with those methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "isnAppHostInstance",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "computerName",
            },
            new GraphQlFieldMetadata
            {
                Name = "instanceName",
            },
            new GraphQlFieldMetadata
            {
                Name = "note",
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostConfigs",
                IsComplex = true,
                QueryBuilderType = typeof(IAppHostConfigQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostConfigsPg",
                IsComplex = true,
                QueryBuilderType = typeof(AppHostConfigPagedConnectionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostConfigsCr",
                IsComplex = true,
                QueryBuilderType = typeof(AppHostConfigCursoredConnectionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostAssignedInstances",
                IsComplex = true,
                QueryBuilderType = typeof(IAppHostAssignedInstanceQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostAssignedInstancesPg",
                IsComplex = true,
                QueryBuilderType = typeof(AppHostAssignedInstancePagedConnectionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostAssignedInstancesCr",
                IsComplex = true,
                QueryBuilderType = typeof(AppHostAssignedInstanceCursoredConnectionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "daemonInstanceBinds",
                IsComplex = true,
                QueryBuilderType = typeof(IDaemonInstanceBindQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "daemonInstanceBindsPg",
                IsComplex = true,
                QueryBuilderType = typeof(DaemonInstanceBindPagedConnectionQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "daemonInstanceBindsCr",
                IsComplex = true,
                QueryBuilderType = typeof(DaemonInstanceBindCursoredConnectionQueryBuilder),
            },
        };
        /// <summary>
        /// Expression-bodied, so it reads the static array at call time; declaring it after
        /// AllFieldMetadata makes no difference to what it returns.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    }
}
