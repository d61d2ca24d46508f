/*
 * Builds the field selection for the GraphQL type "INtfySystemParams" through chained calls. Six
 * fields can each be added with WithScalarField or dropped with ExceptField, optionally with an
 * alias and include or skip directives. Every call returns the builder for chaining. The static
 * metadata array exposes the same six names through AllFields. WithNtfySystemParamsFragment merges
 * in a selection built separately on NtfySystemParamsQueryBuilder.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// Uses itself as the generic argument, so the base call results that the methods return are
    /// typed as INtfySystemParamsQueryBuilder and chains stay on this type.
    /// </summary>
    public class INtfySystemParamsQueryBuilder
        : GraphQlQueryBuilder<INtfySystemParamsQueryBuilder> {
        /// <summary>
        /// The base receives null for both arguments. WithTypeName is called at construction, so
        /// that selection is present on every new instance before other fields are chosen.
        /// </summary>
        public INtfySystemParamsQueryBuilder() : base(null, null) {
            WithTypeName();
        }

        /// <summary>
        /// Type name string the base class reads. It must equal the schema's type name exactly.
        /// </summary>
        protected override string TypeName => "INtfySystemParams";
        /// <summary>
        /// Six entries shared by all instances through a static array. Three of them set IsComplex,
        /// and none names a QueryBuilderType. Names must stay in step with the string literals in
        /// the With and Except methods.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
            new GraphQlFieldMetadata { Name = "serviceId" },
            new GraphQlFieldMetadata { Name = "systemState", IsComplex = true },
            new GraphQlFieldMetadata { Name = "maxEventCount", IsComplex = true },
            new GraphQlFieldMetadata { Name = "serviceHost" },
            new GraphQlFieldMetadata { Name = "servicePort", IsComplex = true },
            new GraphQlFieldMetadata { Name = "serviceName" }
        };
        /// <summary>
        /// Returns the static array as a read-only list, so callers see the declared order and
        /// cannot replace the array through this property.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        public INtfySystemParamsQueryBuilder WithServiceId(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("serviceId", alias, new GraphQlDirective[] { include, skip }, null);
        /// <summary>
        /// Passes "serviceId" to ExceptField. The literal has to match WithServiceId and the
        /// metadata entry for both calls to refer to one field.
        /// </summary>
        public INtfySystemParamsQueryBuilder ExceptServiceId() => ExceptField("serviceId");

        /// <summary>
        /// Состояние системы выгрузки в НТФ
        /// </summary>
        public INtfySystemParamsQueryBuilder WithSystemState(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("systemState", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfySystemParamsQueryBuilder ExceptSystemState() => ExceptField("systemState");

        /// <summary>
        /// Максимально возможный размер очереди событий
        /// </summary>
        public INtfySystemParamsQueryBuilder WithMaxEventCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("maxEventCount", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfySystemParamsQueryBuilder ExceptMaxEventCount() => ExceptField("maxEventCount");
        /// <summary>
        /// Scalar selector like the rest. Directives go as a two-element array, include first and
        /// skip second, whether or not either is null.
        /// </summary>
        public INtfySystemParamsQueryBuilder WithServiceHost(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("serviceHost", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfySystemParamsQueryBuilder ExceptServiceHost() => ExceptField("serviceHost");
        public INtfySystemParamsQueryBuilder WithServicePort(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("servicePort", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfySystemParamsQueryBuilder ExceptServicePort() => ExceptField("servicePort");
        /// <summary>
        /// Alias defaults to null, so unless one is given the field is requested under its schema
        /// name.
        /// </summary>
        public INtfySystemParamsQueryBuilder WithServiceName(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithScalarField("serviceName", alias, new GraphQlDirective[] { include, skip }, null);
        public INtfySystemParamsQueryBuilder ExceptServiceName() => ExceptField("serviceName");
        /// <summary>
        /// Accepts an NtfySystemParamsQueryBuilder, a different class from this one. WithFragment
        /// receives it together with the include-then-skip directive array.
        /// </summary>
        public INtfySystemParamsQueryBuilder WithNtfySystemParamsFragment(
            NtfySystemParamsQueryBuilder ntfySystemParamsQueryBuilder,
            IncludeDirective include = null,
            SkipDirective skip = null
        ) => WithFragment(ntfySystemParamsQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
