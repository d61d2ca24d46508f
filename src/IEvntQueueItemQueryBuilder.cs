using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Query builder for the 'IEvntQueueItem' type.
    /// </summary>
    public class IEvntQueueItemQueryBuilder
        : GraphQlQueryBuilder<IEvntQueueItemQueryBuilder>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IEvntQueueItemQueryBuilder" /> class.
        /// </summary>
        public IEvntQueueItemQueryBuilder()
            : base(null, null) => WithTypeName();

        /// <summary>
        /// Gets the GraphQL type name.
        /// </summary>
        protected override string TypeName => "IEvntQueueItem";

        /// <summary>
        /// List of all fields available on query builder.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new[]
        {
            new GraphQlFieldMetadata { Name = "islEvent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnSubscription", IsComplex = true },
            new GraphQlFieldMetadata { Name = "isnEvent", IsComplex = true },
            new GraphQlFieldMetadata { Name = "kindEvent" },
            new GraphQlFieldMetadata { Name = "kindObject", IsComplex = true },
            new GraphQlFieldMetadata { Name = "objectId" },
            new GraphQlFieldMetadata { Name = "dueDocgroup" },
            new GraphQlFieldMetadata { Name = "flags" },
            new GraphQlFieldMetadata { Name = "dataI1", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS1" },
            new GraphQlFieldMetadata { Name = "dataD1", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI2", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS2" },
            new GraphQlFieldMetadata { Name = "dataD2", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI3", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS3" },
            new GraphQlFieldMetadata { Name = "dataD3", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI4", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS4" },
            new GraphQlFieldMetadata { Name = "dataD4", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataI5", IsComplex = true },
            new GraphQlFieldMetadata { Name = "dataS5" },
            new GraphQlFieldMetadata { Name = "dataD5", IsComplex = true },
            new GraphQlFieldMetadata { Name = "evntSubscription", IsComplex = true, QueryBuilderType = typeof(IEvntSubscriptionQueryBuilder) }
        };

        /// <summary>
        /// Adds the 'islEvent' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithIslEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("islEvent", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'islEvent' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptIslEvent() => ExceptField("islEvent");

        /// <summary>
        /// Adds the 'isnSubscription' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithIsnSubscription(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnSubscription", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'isnSubscription' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptIsnSubscription() => ExceptField("isnSubscription");

        /// <summary>
        /// Adds the 'isnEvent' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithIsnEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnEvent", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'isnEvent' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptIsnEvent() => ExceptField("isnEvent");

        /// <summary>
        /// Adds the 'kindEvent' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithKindEvent(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kindEvent", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'kindEvent' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptKindEvent() => ExceptField("kindEvent");

        /// <summary>
        /// Adds the 'kindObject' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithKindObject(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("kindObject", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'kindObject' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptKindObject() => ExceptField("kindObject");

        /// <summary>
        /// Adds the 'objectId' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithObjectId(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("objectId", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'objectId' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptObjectId() => ExceptField("objectId");

        /// <summary>
        /// Adds the 'dueDocgroup' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDueDocgroup(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dueDocgroup", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dueDocgroup' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDueDocgroup() => ExceptField("dueDocgroup");

        /// <summary>
        /// Adds the 'flags' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithFlags(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("flags", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'flags' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptFlags() => ExceptField("flags");

        /// <summary>
        /// Adds the 'dataI1' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataI1(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataI1", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataI1' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataI1() => ExceptField("dataI1");

        /// <summary>
        /// Adds the 'dataS1' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataS1(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataS1", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataS1' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataS1() => ExceptField("dataS1");

        /// <summary>
        /// Adds the 'dataD1' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataD1(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataD1", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataD1' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataD1() => ExceptField("dataD1");

        /// <summary>
        /// Adds the 'dataI2' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataI2(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataI2", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataI2' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataI2() => ExceptField("dataI2");

        /// <summary>
        /// Adds the 'dataS2' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataS2(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataS2", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataS2' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataS2() => ExceptField("dataS2");

        /// <summary>
        /// Adds the 'dataD2' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataD2(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataD2", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataD2' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataD2() => ExceptField("dataD2");

        /// <summary>
        /// Adds the 'dataI3' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataI3(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataI3", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataI3' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataI3() => ExceptField("dataI3");

        /// <summary>
        /// Adds the 'dataS3' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataS3(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataS3", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataS3' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataS3() => ExceptField("dataS3");

        /// <summary>
        /// Adds the 'dataD3' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataD3(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataD3", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataD3' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataD3() => ExceptField("dataD3");

        /// <summary>
        /// Adds the 'dataI4' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataI4(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataI4", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataI4' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataI4() => ExceptField("dataI4");

        /// <summary>
        /// Adds the 'dataS4' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataS4(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataS4", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataS4' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataS4() => ExceptField("dataS4");

        /// <summary>
        /// Adds the 'dataD4' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataD4(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataD4", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataD4' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataD4() => ExceptField("dataD4");

        /// <summary>
        /// Adds the 'dataI5' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataI5(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataI5", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataI5' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataI5() => ExceptField("dataI5");

        /// <summary>
        /// Adds the 'dataS5' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataS5(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataS5", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataS5' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataS5() => ExceptField("dataS5");

        /// <summary>
        /// Adds the 'dataD5' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithDataD5(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("dataD5", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'dataD5' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptDataD5() => ExceptField("dataD5");

        /// <summary>
        /// Adds the 'evntSubscription' object field.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithEvntSubscription(IEvntSubscriptionQueryBuilder iEvntSubscriptionQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("evntSubscription", alias, iEvntSubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Excepts the 'evntSubscription' field.
        /// </summary>
        public IEvntQueueItemQueryBuilder ExceptEvntSubscription() => ExceptField("evntSubscription");

        /// <summary>
        /// Adds a GraphQL fragment.
        /// </summary>
        public IEvntQueueItemQueryBuilder WithEvntQueueItemFragment(EvntQueueItemQueryBuilder evntQueueItemQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(evntQueueItemQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
