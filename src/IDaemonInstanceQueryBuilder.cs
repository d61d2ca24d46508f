/*
 * Builds the selection set for the IDaemonInstance type. It covers scalar identifier, flag and
 * name fields, object links to its daemon type and its app host, and its binds as a plain list
 * plus paged and cursored connection variants. Scalar and argument-free object fields go to the
 * base with a null argument list, while the two connection methods first collect their optional
 * paging, ordering and filter arguments. The constructor calls WithTypeName, and
 * WithDaemonInstanceFragment adds a concrete DaemonInstanceQueryBuilder through WithFragment.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IDaemonInstanceQueryBuilder : GraphQlQueryBuilder<IDaemonInstanceQueryBuilder>
    {
        /// <summary>
        /// Eleven entries; the object entries point at IDaemonTypeQueryBuilder,
        /// IAppHostVirtualQueryBuilder and the bind builders, matching the parameter types of the
        /// With methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = 
        {
            new GraphQlFieldMetadata { Name = @"isnDaemonInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"isnDaemonType", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"isnAppHostVirtual", IsComplex = true },
            new GraphQlFieldMetadata { Name = @"daemonInstanceId", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"allowed", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"displayName", IsComplex = false },
            new GraphQlFieldMetadata { Name = @"daemonType", IsComplex = true, QueryBuilderType = typeof(IDaemonTypeQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"appHostVirtual", IsComplex = true, QueryBuilderType = typeof(IAppHostVirtualQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"daemonInstanceBinds", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceBindQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"daemonInstanceBindsPg", IsComplex = true, QueryBuilderType = typeof(DaemonInstanceBindPagedConnectionQueryBuilder) },
            new GraphQlFieldMetadata { Name = @"daemonInstanceBindsCr", IsComplex = true, QueryBuilderType = typeof(DaemonInstanceBindCursoredConnectionQueryBuilder) },
        };

        /// <summary>
        /// As in IAppHostVirtualQueryBuilder, WithTypeName is called in the constructor, so it runs
        /// before any field method can be called on the new instance.
        /// </summary>
        public IDaemonInstanceQueryBuilder() : base(null, null)
        {
            WithTypeName();
        }

        protected override string TypeName => @"IDaemonInstance";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// isnDaemonInstance, isnDaemonType, isnAppHostVirtual, daemonInstanceId, allowed and
        /// displayName are each selected through WithScalarField with no argument list.
        /// </summary>
        public IDaemonInstanceQueryBuilder WithIsnDaemonInstance(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDaemonInstance", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptIsnDaemonInstance()
        {
            return ExceptField("isnDaemonInstance");
        }

        public IDaemonInstanceQueryBuilder WithIsnDaemonType(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDaemonType", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptIsnDaemonType()
        {
            return ExceptField("isnDaemonType");
        }

        public IDaemonInstanceQueryBuilder WithIsnAppHostVirtual(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHostVirtual", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptIsnAppHostVirtual()
        {
            return ExceptField("isnAppHostVirtual");
        }

        public IDaemonInstanceQueryBuilder WithDaemonInstanceId(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("daemonInstanceId", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptDaemonInstanceId()
        {
            return ExceptField("daemonInstanceId");
        }

        public IDaemonInstanceQueryBuilder WithAllowed(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("allowed", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptAllowed()
        {
            return ExceptField("allowed");
        }

        public IDaemonInstanceQueryBuilder WithDisplayName(string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("displayName", alias, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptDisplayName()
        {
            return ExceptField("displayName");
        }

        /// <summary>
        /// daemonType nests an IDaemonTypeQueryBuilder and takes no arguments, so besides the alias
        /// the directives are its only per-field option.
        /// </summary>
        public IDaemonInstanceQueryBuilder WithDaemonType(IDaemonTypeQueryBuilder iDaemonTypeQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("daemonType", alias, iDaemonTypeQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptDaemonType()
        {
            return ExceptField("daemonType");
        }

        /// <summary>
        /// appHostVirtual nests an IAppHostVirtualQueryBuilder, whose daemonInstances fields in
        /// turn take an IDaemonInstanceQueryBuilder. The types allow arbitrarily deep nesting, and
        /// the query's depth is set only by how far the caller nests builders.
        /// </summary>
        public IDaemonInstanceQueryBuilder WithAppHostVirtual(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostVirtual", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptAppHostVirtual()
        {
            return ExceptField("appHostVirtual");
        }

        /// <summary>
        /// Plain bind list with a null argument list; paging, ordering or filter arguments are only
        /// available through the Pg or Cr variant.
        /// </summary>
        public IDaemonInstanceQueryBuilder WithDaemonInstanceBinds(IDaemonInstanceBindQueryBuilder iDaemonInstanceBindQueryBuilder, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("daemonInstanceBinds", alias, iDaemonInstanceBindQueryBuilder, new GraphQlDirective[]{ include, skip }, null);
        }

        public IDaemonInstanceQueryBuilder ExceptDaemonInstanceBinds()
        {
            return ExceptField("daemonInstanceBinds");
        }

        /// <summary>
        /// Takes DaemonInstanceBindOrderItemInput and DaemonInstanceBindQueryFilterInput wrappers,
        /// so only bind-specific ordering and filter inputs compile here.
        /// </summary>
        public IDaemonInstanceQueryBuilder WithDaemonInstanceBindsPg(DaemonInstanceBindPagedConnectionQueryBuilder daemonInstanceBindPagedConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceBindOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Each non-null parameter contributes one entry named after it, in the order after,
            // first, before, last, orderby, filter. With last = 5 and before = a cursor, the list
            // becomes [before, last]; with every parameter null it is empty but still passed.
            List<QueryBuilderArgumentInfo> __argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // The field name literal must match the daemonInstanceBindsPg metadata entry, whose
            // QueryBuilderType is the same paged connection builder class taken here.
            return WithObjectField("daemonInstanceBindsPg", alias, daemonInstanceBindPagedConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, __argsList);
        }

        public IDaemonInstanceQueryBuilder ExceptDaemonInstanceBindsPg()
        {
            return ExceptField("daemonInstanceBindsPg");
        }

        /// <summary>
        /// Cursored twin of WithDaemonInstanceBindsPg, with an identical parameter list apart from
        /// the connection builder type.
        /// </summary>
        public IDaemonInstanceQueryBuilder WithDaemonInstanceBindsCr(DaemonInstanceBindCursoredConnectionQueryBuilder daemonInstanceBindCursoredConnectionQueryBuilder, QueryBuilderParameter<string> after = null, QueryBuilderParameter<int?> first = null, QueryBuilderParameter<string> before = null, QueryBuilderParameter<int?> last = null, QueryBuilderParameter<IEnumerable<DaemonInstanceBindOrderItemInput>> orderby = null, QueryBuilderParameter<DaemonInstanceBindQueryFilterInput> filter = null, string @alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // Same assembly of arguments as the paged variant. No range or consistency check is
            // made in this method, for example on first and last both being set.
            List<QueryBuilderArgumentInfo> __argsList = new List<QueryBuilderArgumentInfo>();
            if (after != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "after", ArgumentValue = after });
            }
            if (first != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "first", ArgumentValue = first });
            }
            if (before != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "before", ArgumentValue = before });
            }
            if (last != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "last", ArgumentValue = last });
            }
            if (orderby != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderby", ArgumentValue = orderby });
            }
            if (filter != null)
            {
                __argsList.Add(new QueryBuilderArgumentInfo{ ArgumentName = "filter", ArgumentValue = filter });
            }
            // Passes the argument list even if empty, whereas argument-free fields pass null.
            return WithObjectField("daemonInstanceBindsCr", alias, daemonInstanceBindCursoredConnectionQueryBuilder, new GraphQlDirective[]{ include, skip }, __argsList);
        }

        /// <summary>
        /// Passes only the cursored field's name, leaving the plain and paged bind fields to their
        /// own Except methods.
        /// </summary>
        public IDaemonInstanceQueryBuilder ExceptDaemonInstanceBindsCr()
        {
            return ExceptField("daemonInstanceBindsCr");
        }

        /// <summary>
        /// The only fragment method here; it adds the concrete DaemonInstanceQueryBuilder with the
        /// include/skip pair and, unlike the field methods, takes no alias.
        /// </summary>
        public IDaemonInstanceQueryBuilder WithDaemonInstanceFragment(
            DaemonInstanceQueryBuilder daemonInstanceQueryBuilder, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithFragment(daemonInstanceQueryBuilder, new GraphQlDirective[]{ include, skip }); 
        }
    }
}
