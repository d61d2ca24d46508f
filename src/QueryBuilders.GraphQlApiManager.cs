/*
 * Builds the field selection for the GraphQL type DaemonInstanceBind with the same inherited With
 * and Except helpers as the other builders. Four scalar fields take an alias and an include/skip
 * directive pair, and two object fields nest a child builder's selection. None of its fields take
 * arguments.
 */
using System.Text.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The generic argument is the class itself, so inherited helper results come back typed as
    /// DaemonInstanceBindQueryBuilder and chains stay on this class.
    /// </summary>
    public class DaemonInstanceBindQueryBuilder : GraphQlQueryBuilder<DaemonInstanceBindQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "DaemonInstanceBind"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Scalar isnDaemonInstance, sent with its literal name, the optional alias and a two-slot
        /// directive array ordered include then skip.
        /// </summary>
        public DaemonInstanceBindQueryBuilder WithIsnDaemonInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnDaemonInstance", alias, new GraphQlDirective[] { include, skip });
        }

        public DaemonInstanceBindQueryBuilder ExceptIsnDaemonInstance()
        {
            return ExceptField("isnDaemonInstance");
        }

        public DaemonInstanceBindQueryBuilder WithIsnAppHostInstance(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("isnAppHostInstance", alias, new GraphQlDirective[] { include, skip });
        }

        public DaemonInstanceBindQueryBuilder ExceptIsnAppHostInstance()
        {
            return ExceptField("isnAppHostInstance");
        }

        public DaemonInstanceBindQueryBuilder WithTaskId(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("taskId", alias, new GraphQlDirective[] { include, skip });
        }

        public DaemonInstanceBindQueryBuilder ExceptTaskId()
        {
            return ExceptField("taskId");
        }

        /// <summary>
        /// Scalar lastDate, added and excluded by the same literal, like the other scalars.
        /// </summary>
        public DaemonInstanceBindQueryBuilder WithLastDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lastDate", alias, new GraphQlDirective[] { include, skip });
        }

        public DaemonInstanceBindQueryBuilder ExceptLastDate()
        {
            return ExceptField("lastDate");
        }

        /// <summary>
        /// Object field daemonInstance; the IDaemonInstanceQueryBuilder child supplies the nested
        /// selection.
        /// </summary>
        public DaemonInstanceBindQueryBuilder WithDaemonInstance(IDaemonInstanceQueryBuilder iDaemonInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("daemonInstance", alias, iDaemonInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DaemonInstanceBindQueryBuilder ExceptDaemonInstance()
        {
            return ExceptField("daemonInstance");
        }

        /// <summary>
        /// Object field appHostInstance, taking an IAppHostInstanceQueryBuilder child, which lets
        /// selections nest back toward AppHostInstance.
        /// </summary>
        public DaemonInstanceBindQueryBuilder WithAppHostInstance(IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("appHostInstance", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public DaemonInstanceBindQueryBuilder ExceptAppHostInstance()
        {
            return ExceptField("appHostInstance");
        }

        /// <summary>
        /// Passes null for both base constructor arguments; it is the only constructor.
        /// </summary>
        public DaemonInstanceBindQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Holds six entries in method order. Only the two object fields carry a QueryBuilderType,
        /// each naming the interface its With method takes.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "isnDaemonInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnAppHostInstance", IsComplex = true },
            new GraphQlFieldMetadata { Name = "taskId", IsComplex = false },
            new GraphQlFieldMetadata { Name = "lastDate", IsComplex = true },
            new GraphQlFieldMetadata { Name = "daemonInstance", IsComplex = true, QueryBuilderType = typeof(IDaemonInstanceQueryBuilder) },
            new GraphQlFieldMetadata { Name = "appHostInstance", IsComplex = true, QueryBuilderType = typeof(IAppHostInstanceQueryBuilder) },
        };
    }
}
