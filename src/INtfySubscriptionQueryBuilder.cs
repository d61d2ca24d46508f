
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Subscription on System Event for current user with specific type periodicity
    /// </summary>
    public class INtfySubscriptionQueryBuilder : GraphQlQueryBuilder<INtfySubscriptionQueryBuilder>
    {
        /// <summary>
        /// There is no operation name or parameters, so this builder is meant to be nested under
        /// another field such as ntfySubscription or items.
        /// </summary>
        public INtfySubscriptionQueryBuilder()
            : base(null, null)
        {
            // __typename is always requested because INtfySubscription is an interface, and the
            // returned objects must be told apart during deserialisation.
            WithTypeName();
        }

        protected override string TypeName => "INtfySubscription";

        /// <summary>
        /// The entries marked IsComplex here include plain scalars such as isEnabled and initDate.
        /// Only ntfyPeriodicity and ntfyOperation name a builder type for a nested selection.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new() { Name = "isnSubscription", IsComplex = true },
            new() { Name = "operationCode" },
            new() { Name = "isnPeriodicity", IsComplex = true },
            new() { Name = "userRole" },
            new() { Name = "isEnabled", IsComplex = true },
            new() { Name = "initDate", IsComplex = true },
            new() { Name = "lastProcessingDate", IsComplex = true },
            new() { Name = "resolutionControlState", IsComplex = true },
            new() { Name = "daysAfterPlan", IsComplex = true },
            new() { Name = "ntfyPeriodicity", IsComplex = true, QueryBuilderType = typeof(INtfyPeriodicityQueryBuilder) },
            new() { Name = "ntfyOperation", IsComplex = true, QueryBuilderType = typeof(INtfyOperationQueryBuilder) }
        };

        /// <summary>
        /// This exposes the static metadata to the base class, which uses it to select all fields
        /// or to drop one by name.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Subscription identifier
        /// </summary>
        public INtfySubscriptionQueryBuilder WithIsnSubscription(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnSubscription", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Subscription identifier
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptIsnSubscription() => ExceptField("isnSubscription");

        /// <summary>
        /// The operation code ties this subscription to an INtfyOperation. When the full operation
        /// object is needed instead, use WithNtfyOperation.
        /// </summary>
        public INtfySubscriptionQueryBuilder WithOperationCode(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("operationCode", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// This drops the operation code from the selection, so it is not sent in the query.
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptOperationCode() => ExceptField("operationCode");

        /// <summary>
        /// Periodicity identifier (when subscription should be processed)
        /// </summary>
        public INtfySubscriptionQueryBuilder WithIsnPeriodicity(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isnPeriodicity", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Periodicity identifier (when subscription should be processed)
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptIsnPeriodicity() => ExceptField("isnPeriodicity");

        /// <summary>
        /// User security role
        /// </summary>
        public INtfySubscriptionQueryBuilder WithUserRole(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("userRole", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// User security role
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptUserRole() => ExceptField("userRole");

        /// <summary>
        /// This subscription is (1) or isn't(0) enabled
        /// </summary>
        public INtfySubscriptionQueryBuilder WithIsEnabled(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("isEnabled", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// This subscription is (1) or isn't(0) enabled
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptIsEnabled() => ExceptField("isEnabled");

        /// <summary>
        /// The init date is selected as a scalar, and its text form depends on the schema's date
        /// scalar.
        /// </summary>
        public INtfySubscriptionQueryBuilder WithInitDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("initDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// This removes initDate from the selection.
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptInitDate() => ExceptField("initDate");

        /// <summary>
        /// Date/time of last processing
        /// </summary>
        public INtfySubscriptionQueryBuilder WithLastProcessingDate(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("lastProcessingDate", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Date/time of last processing
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptLastProcessingDate() => ExceptField("lastProcessingDate");

        /// <summary>
        /// Resolution control (implemented on mobile application) - For board subscription 
        /// - use '0', for mobile application - use '1'
        /// - used if resolution exist for current document
        /// - if use 0: subscribe notification for all users with chief in head of decision (var. 0), 
        /// if have right to view control list and role is NOT head of decision (var. 1)
        /// - if use 1: look at HeadExists property for notification about 'manage control list items'
        /// - if use NULL - check for this notification not implemented
        /// </summary>
        public INtfySubscriptionQueryBuilder WithResolutionControlState(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("resolutionControlState", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Resolution control (implemented on mobile application) - For board subscription 
        /// - use '0', for mobile application - use '1'
        /// - used if resolution exist for current document
        /// - if use 0: subscribe notification for all users with chief in head of decision (var. 0), 
        /// if have right to view control list and role is NOT head of decision (var. 1)
        /// - if use 1: look at HeadExists property for notification about 'manage control list items'
        /// - if use NULL - check for this notification not implemented
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptResolutionControlState() => ExceptField("resolutionControlState");

        /// <summary>
        /// Count of days after some event for notification
        /// </summary>
        public INtfySubscriptionQueryBuilder WithDaysAfterPlan(string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithScalarField("daysAfterPlan", alias, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Count of days after some event for notification
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptDaysAfterPlan() => ExceptField("daysAfterPlan");

        /// <summary>
        /// Periodicity of current subscription
        /// </summary>
        public INtfySubscriptionQueryBuilder WithNtfyPeriodicity(INtfyPeriodicityQueryBuilder iNtfyPeriodicityQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("ntfyPeriodicity", alias, iNtfyPeriodicityQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Periodicity of current subscription
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptNtfyPeriodicity() => ExceptField("ntfyPeriodicity");

        /// <summary>
        /// Operation attached to current subscription (leaf)
        /// </summary>
        public INtfySubscriptionQueryBuilder WithNtfyOperation(INtfyOperationQueryBuilder iNtfyOperationQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null) => WithObjectField("ntfyOperation", alias, iNtfyOperationQueryBuilder, new GraphQlDirective[] { include, skip });

        /// <summary>
        /// Operation attached to current subscription (leaf)
        /// </summary>
        public INtfySubscriptionQueryBuilder ExceptNtfyOperation() => ExceptField("ntfyOperation");

        /// <summary>
        /// This applies a fragment on the concrete NtfySubscription type, so its fields come back
        /// only for objects of that type.
        /// </summary>
        public INtfySubscriptionQueryBuilder WithNtfySubscriptionFragment(NtfySubscriptionQueryBuilder ntfySubscriptionQueryBuilder, IncludeDirective include = null, SkipDirective skip = null) => WithFragment(ntfySubscriptionQueryBuilder, new GraphQlDirective[] { include, skip });
    }
}
