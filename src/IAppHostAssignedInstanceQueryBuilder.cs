/*
 * Builds the selection for IAppHostAssignedInstance. The constructor applies WithTypeName first.
 * Chained With calls then add the two isn scalars or the appHostVirtual and appHostInstance
 * objects, each with an optional alias and an include/skip pair, while Except calls remove them by
 * name. WithAppHostAssignedInstanceFragment attaches a concrete
 * AppHostAssignedInstanceQueryBuilder as a fragment instead of as a field. A static metadata array
 * describes the four fields to the base class through AllFields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class IAppHostAssignedInstanceQueryBuilder : GraphQlQueryBuilder<IAppHostAssignedInstanceQueryBuilder>
    {
        public IAppHostAssignedInstanceQueryBuilder() : base()
        {
            // Runs in the constructor, so every instance starts with WithTypeName applied before
            // callers add any field.
            WithTypeName();
        }

        protected override string TypeName => "IAppHostAssignedInstance";

        public IAppHostAssignedInstanceQueryBuilder WithIsnAppHostVirtual(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithScalarField("isnAppHostVirtual", alias, new GraphQlDirective[] { include, skip });

        public IAppHostAssignedInstanceQueryBuilder ExceptIsnAppHostVirtual() => ExceptField("isnAppHostVirtual");

        public IAppHostAssignedInstanceQueryBuilder WithIsnAppHostInstance(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithScalarField("isnAppHostInstance", alias, new GraphQlDirective[] { include, skip });

        public IAppHostAssignedInstanceQueryBuilder ExceptIsnAppHostInstance() => ExceptField("isnAppHostInstance");

        /// <summary>
        /// The child builder decides what is selected inside appHostVirtual. The include and skip
        /// values are packed into a two-element array even when either one is null.
        /// </summary>
        public IAppHostAssignedInstanceQueryBuilder WithAppHostVirtual(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("appHostVirtual", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective[] { include, skip });

        public IAppHostAssignedInstanceQueryBuilder ExceptAppHostVirtual() => ExceptField("appHostVirtual");

        public IAppHostAssignedInstanceQueryBuilder WithAppHostInstance(IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithObjectField("appHostInstance", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective[] { include, skip });

        public IAppHostAssignedInstanceQueryBuilder ExceptAppHostInstance() => ExceptField("appHostInstance");

        /// <summary>
        /// There is no alias parameter here; the fragment builder and the directive pair are passed
        /// straight to WithFragment.
        /// </summary>
        public IAppHostAssignedInstanceQueryBuilder WithAppHostAssignedInstanceFragment(AppHostAssignedInstanceQueryBuilder appHostAssignedInstanceQueryBuilder, IncludeDirective? include = null, SkipDirective? skip = null) =>
            WithFragment(appHostAssignedInstanceQueryBuilder, new GraphQlDirective[] { include, skip });
        /// <summary>
        /// Shared by all instances. Names follow the With methods above, and the two object entries
        /// name the builder types those methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata
            {
                Name = "isnAppHostVirtual",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "isnAppHostInstance",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostVirtual",
                IsComplex = true,
                QueryBuilderType = typeof(IAppHostVirtualQueryBuilder),
            },
            new GraphQlFieldMetadata
            {
                Name = "appHostInstance",
                IsComplex = true,
                QueryBuilderType = typeof(IAppHostInstanceQueryBuilder),
            },
        };
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
    }
}
