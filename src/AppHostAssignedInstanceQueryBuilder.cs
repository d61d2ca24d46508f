/*
 * Builds the field selection for the GraphQL type AppHostAssignedInstance on top of the
 * GraphQlQueryBuilder base. A static metadata table lists the four known fields, and AllFields
 * hands it to the base. Each With method passes one field to the base, and each Except method
 * passes a field name to the base ExceptField. Every method is declared to return this builder
 * type, so calls can be chained. The two object fields also take a nested builder that picks their
 * sub-fields.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AppHostAssignedInstanceQueryBuilder : GraphQlQueryBuilder<AppHostAssignedInstanceQueryBuilder>
    {
        protected override string TypeName => "AppHostAssignedInstance";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static and readonly, so all instances share one array, and AllFields exposes the entries
        /// in this order. An entry that has a QueryBuilderType names the builder interface that the
        /// matching With method takes for the nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]{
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
                    }
        };

        public AppHostAssignedInstanceQueryBuilder WithIsnAppHostVirtual(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The directive array always has two slots, include first and skip second, and either
            // slot may be null. The last argument is null because this field is sent without
            // arguments.
            return WithScalarField("isnAppHostVirtual", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostAssignedInstanceQueryBuilder ExceptIsnAppHostVirtual()
        {
            return base.ExceptField("isnAppHostVirtual");
        }


        public AppHostAssignedInstanceQueryBuilder WithIsnAppHostInstance(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("isnAppHostInstance", alias, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostAssignedInstanceQueryBuilder ExceptIsnAppHostInstance()
        {
            return base.ExceptField("isnAppHostInstance");
        }


        public AppHostAssignedInstanceQueryBuilder WithAppHostVirtual(IAppHostVirtualQueryBuilder iAppHostVirtualQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // The caller's builder goes to the base unchanged and chooses which sub-fields of
            // appHostVirtual are requested. The field name string is the same one listed in
            // AllFieldMetadata.
            return base.WithObjectField("appHostVirtual", alias, iAppHostVirtualQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostAssignedInstanceQueryBuilder ExceptAppHostVirtual()
        {
            return base.ExceptField("appHostVirtual");
        }


        public AppHostAssignedInstanceQueryBuilder WithAppHostInstance(IAppHostInstanceQueryBuilder iAppHostInstanceQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return base.WithObjectField("appHostInstance", alias, iAppHostInstanceQueryBuilder, new GraphQlDirective?[] { include, skip }, null);
        }


        public AppHostAssignedInstanceQueryBuilder ExceptAppHostInstance()
        {
            // Takes the same field name that WithAppHostInstance adds, so either one can be undone
            // by the other.
            return base.ExceptField("appHostInstance");
        }
    }
}
