/*
 * Builds GraphQL filter input objects for NtfyOperation, NtfySubscription and NtfyPeriodicity,
 * along with the kind and link sets those filters use. Each class keeps one InputPropertyInfo
 * field per GraphQL field. A property setter stores the GraphQL field name together with the
 * caller's QueryBuilderParameter, and the getter casts that stored value back. GetPropertyValues,
 * reached through IGraphQlInputObject, yields only the fields whose setter has run, in declaration
 * order, for the query builder to write out. Filters nest through the and/or lists and through the
 * matches field of the XToOne sets, so one filter can reach into another type's filter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter input for NtfyOperation. Every field is optional: a field that was never assigned is
    /// not yielded, so a filter with only Code set produces a single code entry. NtfySubscription
    /// leads into the subscription filter below. ParentNode and ChildNodes take
    /// NtfyOperationXToOneOperationSet and NtfyOperationCollectionOperationSet.
    /// </summary>
    public class NtfyOperationQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds the GraphQL field name and the value as one unit. While unassigned, its Name is
        /// null, and GetPropertyValues reads that as "field absent". Every other property in this
        /// file is backed the same way.
        /// </summary>
        private InputPropertyInfo __and;
    
        /// <summary>
        /// Newtonsoft serializes and deserializes this property through
        /// QueryBuilderParameterConverter. The converter's type argument must match the property's
        /// QueryBuilderParameter argument, so changing the property's type means changing this line
        /// too.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyOperationQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationQueryFilterInput>> And {
            get {
                // The setter only ever stores a QueryBuilderParameter of this exact type, so the
                // cast matches whenever a value was assigned. Before any assignment, the getter
                // reads the Value of the field's empty default.
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationQueryFilterInput>>)this.__and.Value;
            }
            set {
                // The whole entry is replaced rather than Value alone. Name is filled in even when
                // value is null, so assigning null still marks the field present, and
                // GetPropertyValues then yields it with a null Value. To leave a field out, never
                // assign it.
                this.__and = new InputPropertyInfo { Name = "and", Value = value};
            }
        }
        
        /// <summary>
        /// Companion list to And under the GraphQL name or. Both may be set on one filter; both are
        /// then yielded, with and first.
        /// </summary>
        private InputPropertyInfo __or;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyOperationQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationQueryFilterInput>> Or {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationQueryFilterInput>>)this.__or.Value;
            }
            set {
                this.__or = new InputPropertyInfo { Name = "or", Value = value};
            }
        }
        
        /// <summary>
        /// Code, ParentCode, Name, MsgHeader and Note all use NullableStringOperationSet. The
        /// string in each setter is the GraphQL field name sent with the value, so editing it
        /// changes what the query names, not just a label.
        /// </summary>
        private InputPropertyInfo __code;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Code {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__code.Value;
            }
            set {
                this.__code = new InputPropertyInfo { Name = "code", Value = value};
            }
        }
        
        /// <summary>
        /// ParentCode is a plain string comparison. The link to the parent object itself is the
        /// separate ParentNode field further down.
        /// </summary>
        private InputPropertyInfo __parentCode;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> ParentCode {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__parentCode.Value;
            }
            set {
                this.__parentCode = new InputPropertyInfo { Name = "parentCode", Value = value};
            }
        }
        
        /// <summary>
        /// Layer is the one field in this filter typed with LongOperationSet rather than a nullable
        /// or string set. Its converter attribute names the same type.
        /// </summary>
        private InputPropertyInfo __layer;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> Layer {
            get {
                return (QueryBuilderParameter<LongOperationSet>)this.__layer.Value;
            }
            set {
                this.__layer = new InputPropertyInfo { Name = "layer", Value = value};
            }
        }
        
        private InputPropertyInfo __name;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Name {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__name.Value;
            }
            set {
                this.__name = new InputPropertyInfo { Name = "name", Value = value};
            }
        }
        
        /// <summary>
        /// Kind goes through NtfyOperationKindOperationSetInput, defined below. That class compares
        /// against NtfyOperationKind values with equal, notEqual, in and notIn.
        /// </summary>
        private InputPropertyInfo __kind;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyOperationKindOperationSetInput>))]
        public QueryBuilderParameter<NtfyOperationKindOperationSetInput> Kind {
            get {
                return (QueryBuilderParameter<NtfyOperationKindOperationSetInput>)this.__kind.Value;
            }
            set {
                this.__kind = new InputPropertyInfo { Name = "kind", Value = value};
            }
        }
        
        private InputPropertyInfo __msgHeader;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> MsgHeader {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__msgHeader.Value;
            }
            set {
                this.__msgHeader = new InputPropertyInfo { Name = "msgHeader", Value = value};
            }
        }
        
        private InputPropertyInfo __note;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__note.Value;
            }
            set {
                this.__note = new InputPropertyInfo { Name = "note", Value = value};
            }
        }
        
        /// <summary>
        /// Crosses into the subscription filter: NtfySubscriptionXToOneOperationSet either carries
        /// a NtfySubscriptionQueryFilterInput in matches or a flag in isNull.
        /// </summary>
        private InputPropertyInfo __ntfySubscription;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfySubscriptionXToOneOperationSet>))]
        public QueryBuilderParameter<NtfySubscriptionXToOneOperationSet> NtfySubscription {
            get {
                return (QueryBuilderParameter<NtfySubscriptionXToOneOperationSet>)this.__ntfySubscription.Value;
            }
            set {
                this.__ntfySubscription = new InputPropertyInfo { Name = "ntfySubscription", Value = value};
            }
        }
        
        /// <summary>
        /// ParentNode is a to-one link set, while ChildNodes below uses a collection set. The two
        /// directions of the same relation therefore take different operation set types.
        /// </summary>
        private InputPropertyInfo __parentNode;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyOperationXToOneOperationSet>))]
        public QueryBuilderParameter<NtfyOperationXToOneOperationSet> ParentNode {
            get {
                return (QueryBuilderParameter<NtfyOperationXToOneOperationSet>)this.__parentNode.Value;
            }
            set {
                this.__parentNode = new InputPropertyInfo { Name = "parentNode", Value = value};
            }
        }
        
        private InputPropertyInfo __childNodes;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyOperationCollectionOperationSet>))]
        public QueryBuilderParameter<NtfyOperationCollectionOperationSet> ChildNodes {
            get {
                return (QueryBuilderParameter<NtfyOperationCollectionOperationSet>)this.__childNodes.Value;
            }
            set {
                this.__childNodes = new InputPropertyInfo { Name = "childNodes", Value = value};
            }
        }
        
        /// <summary>
        /// Maps to the GraphQL field default, typed with FtGroupOperationSet. The subscription and
        /// periodicity filters below end with the same field and type.
        /// </summary>
        private InputPropertyInfo __default;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default {
            get {
                return (QueryBuilderParameter<FtGroupOperationSet>)this.__default.Value;
            }
            set {
                this.__default = new InputPropertyInfo { Name = "default", Value = value};
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IGraphQlInputObject reference. As
        /// an iterator it reads nothing until enumerated, so a field set after the call but before
        /// enumeration still appears. Output follows the fixed order below, not assignment order:
        /// set Layer first and Code second, and code is still yielded before layer.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Each test checks only Name, never Value, so an explicit null is yielded. A property
            // added to this class also needs its own line here; otherwise its value is stored but
            // never yielded.
            if (this.__and.Name != null) yield return this.__and;
            if (this.__or.Name != null) yield return this.__or;
            if (this.__code.Name != null) yield return this.__code;
            if (this.__parentCode.Name != null) yield return this.__parentCode;
            if (this.__layer.Name != null) yield return this.__layer;
            if (this.__name.Name != null) yield return this.__name;
            if (this.__kind.Name != null) yield return this.__kind;
            if (this.__msgHeader.Name != null) yield return this.__msgHeader;
            if (this.__note.Name != null) yield return this.__note;
            if (this.__ntfySubscription.Name != null) yield return this.__ntfySubscription;
            if (this.__parentNode.Name != null) yield return this.__parentNode;
            if (this.__childNodes.Name != null) yield return this.__childNodes;
            // default is always last, so a filter with Default and And set yields and first and
            // default second.
            if (this.__default.Name != null) yield return this.__default;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Comparison set for a NtfyOperationKind field. Equal and NotEqual each take one value wrapped
    /// in NtfyOperationKindTargetSetNullInput. In and NotIn each take a collection of
    /// NtfyOperationKindTargetSetInput. Any combination may be set, and each one set is yielded.
    /// </summary>
    public class NtfyOperationKindOperationSetInput : IGraphQlInputObject
    {
        /// <summary>
        /// Equal and NotEqual share a type, so one wrapper object could be assigned to both. They
        /// are still kept as separate entries with their own field names.
        /// </summary>
        private InputPropertyInfo __equal;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyOperationKindTargetSetNullInput>))]
        public QueryBuilderParameter<NtfyOperationKindTargetSetNullInput> Equal {
            get {
                return (QueryBuilderParameter<NtfyOperationKindTargetSetNullInput>)this.__equal.Value;
            }
            set {
                this.__equal = new InputPropertyInfo { Name = "equal", Value = value};
            }
        }
        
        private InputPropertyInfo __notEqual;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyOperationKindTargetSetNullInput>))]
        public QueryBuilderParameter<NtfyOperationKindTargetSetNullInput> NotEqual {
            get {
                return (QueryBuilderParameter<NtfyOperationKindTargetSetNullInput>)this.__notEqual.Value;
            }
            set {
                this.__notEqual = new InputPropertyInfo { Name = "notEqual", Value = value};
            }
        }
        
        /// <summary>
        /// An empty collection assigned here is still yielded, since only the field's Name is
        /// tested and not how many elements the collection has.
        /// </summary>
        private InputPropertyInfo __in;
    
        /// <summary>
        /// The element type differs from the wrapper used by Equal and NotEqual. A
        /// NtfyOperationKindTargetSetNullInput cannot be put in this list without converting it.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyOperationKindTargetSetInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationKindTargetSetInput>> In {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationKindTargetSetInput>>)this.__in.Value;
            }
            set {
                this.__in = new InputPropertyInfo { Name = "in", Value = value};
            }
        }
        
        private InputPropertyInfo __notIn;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyOperationKindTargetSetInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationKindTargetSetInput>> NotIn {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyOperationKindTargetSetInput>>)this.__notIn.Value;
            }
            set {
                this.__notIn = new InputPropertyInfo { Name = "notIn", Value = value};
            }
        }
        
        /// <summary>
        /// Yields at most four entries, in the order equal, notEqual, in, notIn. With only NotIn
        /// and Equal set, it yields equal then notIn.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__equal.Name != null) yield return this.__equal;
            if (this.__notEqual.Name != null) yield return this.__notEqual;
            if (this.__in.Name != null) yield return this.__in;
            if (this.__notIn.Name != null) yield return this.__notIn;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Wraps a single nullable NtfyOperationKind under the field name value. It matches
    /// NtfyOperationKindTargetSetInput field for field, but the two are separate types: Equal and
    /// NotEqual accept only this one.
    /// </summary>
    public class NtfyOperationKindTargetSetNullInput : IGraphQlInputObject
    {
        private InputPropertyInfo __value;
    
        /// <summary>
        /// Because the type argument is Nullable&lt;NtfyOperationKind&gt;, the parameter can carry
        /// no kind at all. Once the setter has run, the field is yielded regardless.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Nullable<NtfyOperationKind>>))]
        public QueryBuilderParameter<global::System.Nullable<NtfyOperationKind>> Value {
            get {
                return (QueryBuilderParameter<global::System.Nullable<NtfyOperationKind>>)this.__value.Value;
            }
            set {
                this.__value = new InputPropertyInfo { Name = "value", Value = value};
            }
        }
        
        /// <summary>
        /// Yields nothing until Value is assigned, so a wrapper left empty contributes no fields to
        /// the Equal or NotEqual entry that holds it.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__value.Name != null) yield return this.__value;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Element type for the In and NotIn collections of NtfyOperationKindOperationSetInput. Each
    /// element carries one nullable kind under the field name value; for example, two elements with
    /// two kinds give a two-value list.
    /// </summary>
    public class NtfyOperationKindTargetSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo __value;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Nullable<NtfyOperationKind>>))]
        public QueryBuilderParameter<global::System.Nullable<NtfyOperationKind>> Value {
            get {
                return (QueryBuilderParameter<global::System.Nullable<NtfyOperationKind>>)this.__value.Value;
            }
            set {
                this.__value = new InputPropertyInfo { Name = "value", Value = value};
            }
        }
        
        /// <summary>
        /// Same rule as the other wrapper: one entry once Value has been set, none before.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__value.Name != null) yield return this.__value;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Condition on a to-one link to a subscription. Matches carries a full
    /// NtfySubscriptionQueryFilterInput, and IsNull carries a nullable bool. Nothing here stops
    /// setting both; both are then yielded, matches first.
    /// </summary>
    public class NtfySubscriptionXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The nested filter is stored as given. GetPropertyValues yields it as one entry, and the
        /// nested object's own GetPropertyValues decides which of its fields appear.
        /// </summary>
        private InputPropertyInfo __matches;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfySubscriptionQueryFilterInput>))]
        public QueryBuilderParameter<NtfySubscriptionQueryFilterInput> Matches {
            get {
                return (QueryBuilderParameter<NtfySubscriptionQueryFilterInput>)this.__matches.Value;
            }
            set {
                this.__matches = new InputPropertyInfo { Name = "matches", Value = value};
            }
        }
        
        /// <summary>
        /// Typed Nullable&lt;bool&gt;, so the parameter can hold true, false or no value. Any of
        /// the three is yielded once the setter has run.
        /// </summary>
        private InputPropertyInfo __isNull;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Nullable<bool>>))]
        public QueryBuilderParameter<global::System.Nullable<bool>> IsNull {
            get {
                return (QueryBuilderParameter<global::System.Nullable<bool>>)this.__isNull.Value;
            }
            set {
                this.__isNull = new InputPropertyInfo { Name = "isNull", Value = value};
            }
        }
        
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__matches.Name != null) yield return this.__matches;
            if (this.__isNull.Name != null) yield return this.__isNull;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter input for NtfySubscription, reached from NtfyOperationQueryFilterInput through
    /// NtfySubscriptionXToOneOperationSet.Matches. It leads on to periodicity through
    /// NtfyPeriodicity and to an operation through NtfyOperation, so a query can chain operation to
    /// subscription to periodicity.
    /// </summary>
    public class NtfySubscriptionQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo __and;
    
        /// <summary>
        /// Nests subscription filters of this same class. The Or list below has the same element
        /// type.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfySubscriptionQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfySubscriptionQueryFilterInput>> And {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfySubscriptionQueryFilterInput>>)this.__and.Value;
            }
            set {
                this.__and = new InputPropertyInfo { Name = "and", Value = value};
            }
        }
        
        private InputPropertyInfo __or;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfySubscriptionQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfySubscriptionQueryFilterInput>> Or {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfySubscriptionQueryFilterInput>>)this.__or.Value;
            }
            set {
                this.__or = new InputPropertyInfo { Name = "or", Value = value};
            }
        }
        
        /// <summary>
        /// IsnSubscription, IsnPeriodicity, IsEnabled, ResolutionControlState and DaysAfterPlan all
        /// use NullableLongOperationSet. That includes IsEnabled, so conditions on it take numeric
        /// values rather than a bool.
        /// </summary>
        private InputPropertyInfo __isnSubscription;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnSubscription {
            get {
                return (QueryBuilderParameter<NullableLongOperationSet>)this.__isnSubscription.Value;
            }
            set {
                this.__isnSubscription = new InputPropertyInfo { Name = "isnSubscription", Value = value};
            }
        }
        
        /// <summary>
        /// OperationCode is a plain string comparison. The link to the operation object is the
        /// separate NtfyOperation field near the end.
        /// </summary>
        private InputPropertyInfo __operationCode;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> OperationCode {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__operationCode.Value;
            }
            set {
                this.__operationCode = new InputPropertyInfo { Name = "operationCode", Value = value};
            }
        }
        
        /// <summary>
        /// Compares the stored number directly. Filtering on the periodicity object's own fields
        /// goes through NtfyPeriodicity instead.
        /// </summary>
        private InputPropertyInfo __isnPeriodicity;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPeriodicity {
            get {
                return (QueryBuilderParameter<NullableLongOperationSet>)this.__isnPeriodicity.Value;
            }
            set {
                this.__isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value};
            }
        }
        
        private InputPropertyInfo __userRole;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UserRole {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__userRole.Value;
            }
            set {
                this.__userRole = new InputPropertyInfo { Name = "userRole", Value = value};
            }
        }
        
        private InputPropertyInfo __isEnabled;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsEnabled {
            get {
                return (QueryBuilderParameter<NullableLongOperationSet>)this.__isEnabled.Value;
            }
            set {
                this.__isEnabled = new InputPropertyInfo { Name = "isEnabled", Value = value};
            }
        }
        
        /// <summary>
        /// InitDate and LastProcessingDate both use NullableDateTimeOperationSet. They are the only
        /// date fields among these filters.
        /// </summary>
        private InputPropertyInfo __initDate;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InitDate {
            get {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)this.__initDate.Value;
            }
            set {
                this.__initDate = new InputPropertyInfo { Name = "initDate", Value = value};
            }
        }
        
        private InputPropertyInfo __lastProcessingDate;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> LastProcessingDate {
            get {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)this.__lastProcessingDate.Value;
            }
            set {
                this.__lastProcessingDate = new InputPropertyInfo { Name = "lastProcessingDate", Value = value};
            }
        }
        
        private InputPropertyInfo __resolutionControlState;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> ResolutionControlState {
            get {
                return (QueryBuilderParameter<NullableLongOperationSet>)this.__resolutionControlState.Value;
            }
            set {
                this.__resolutionControlState = new InputPropertyInfo { Name = "resolutionControlState", Value = value};
            }
        }
        
        /// <summary>
        /// DaysAfterPlan uses the same long set as the other numeric fields, so the comparisons it
        /// allows are those of NullableLongOperationSet.
        /// </summary>
        private InputPropertyInfo __daysAfterPlan;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> DaysAfterPlan {
            get {
                return (QueryBuilderParameter<NullableLongOperationSet>)this.__daysAfterPlan.Value;
            }
            set {
                this.__daysAfterPlan = new InputPropertyInfo { Name = "daysAfterPlan", Value = value};
            }
        }
        
        /// <summary>
        /// Crosses into the periodicity filter: NtfyPeriodicityXToOneOperationSet, below, wraps a
        /// NtfyPeriodicityQueryFilterInput in matches or tests isNull.
        /// </summary>
        private InputPropertyInfo __ntfyPeriodicity;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyPeriodicityXToOneOperationSet>))]
        public QueryBuilderParameter<NtfyPeriodicityXToOneOperationSet> NtfyPeriodicity {
            get {
                return (QueryBuilderParameter<NtfyPeriodicityXToOneOperationSet>)this.__ntfyPeriodicity.Value;
            }
            set {
                this.__ntfyPeriodicity = new InputPropertyInfo { Name = "ntfyPeriodicity", Value = value};
            }
        }
        
        /// <summary>
        /// Uses NtfyOperationXToOneOperationSet, the same type as ParentNode in the operation
        /// filter.
        /// </summary>
        private InputPropertyInfo __ntfyOperation;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyOperationXToOneOperationSet>))]
        public QueryBuilderParameter<NtfyOperationXToOneOperationSet> NtfyOperation {
            get {
                return (QueryBuilderParameter<NtfyOperationXToOneOperationSet>)this.__ntfyOperation.Value;
            }
            set {
                this.__ntfyOperation = new InputPropertyInfo { Name = "ntfyOperation", Value = value};
            }
        }
        
        private InputPropertyInfo __default;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default {
            get {
                return (QueryBuilderParameter<FtGroupOperationSet>)this.__default.Value;
            }
            set {
                this.__default = new InputPropertyInfo { Name = "default", Value = value};
            }
        }
        
        /// <summary>
        /// Up to fourteen entries, in declaration order. For example, a filter with IsEnabled set
        /// first and And set later yields and, then isEnabled. A new field needs a line here as
        /// well as its property.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__and.Name != null) yield return this.__and;
            if (this.__or.Name != null) yield return this.__or;
            if (this.__isnSubscription.Name != null) yield return this.__isnSubscription;
            if (this.__operationCode.Name != null) yield return this.__operationCode;
            if (this.__isnPeriodicity.Name != null) yield return this.__isnPeriodicity;
            if (this.__userRole.Name != null) yield return this.__userRole;
            if (this.__isEnabled.Name != null) yield return this.__isEnabled;
            if (this.__initDate.Name != null) yield return this.__initDate;
            if (this.__lastProcessingDate.Name != null) yield return this.__lastProcessingDate;
            if (this.__resolutionControlState.Name != null) yield return this.__resolutionControlState;
            if (this.__daysAfterPlan.Name != null) yield return this.__daysAfterPlan;
            if (this.__ntfyPeriodicity.Name != null) yield return this.__ntfyPeriodicity;
            if (this.__ntfyOperation.Name != null) yield return this.__ntfyOperation;
            if (this.__default.Name != null) yield return this.__default;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Same shape as NtfySubscriptionXToOneOperationSet, but Matches takes a
    /// NtfyPeriodicityQueryFilterInput. When both fields are set, matches is yielded before isNull.
    /// </summary>
    public class NtfyPeriodicityXToOneOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo __matches;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyPeriodicityQueryFilterInput>))]
        public QueryBuilderParameter<NtfyPeriodicityQueryFilterInput> Matches {
            get {
                return (QueryBuilderParameter<NtfyPeriodicityQueryFilterInput>)this.__matches.Value;
            }
            set {
                this.__matches = new InputPropertyInfo { Name = "matches", Value = value};
            }
        }
        
        /// <summary>
        /// Kept apart from Matches, so a caller can test for the presence of the link without
        /// describing the linked object.
        /// </summary>
        private InputPropertyInfo __isNull;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Nullable<bool>>))]
        public QueryBuilderParameter<global::System.Nullable<bool>> IsNull {
            get {
                return (QueryBuilderParameter<global::System.Nullable<bool>>)this.__isNull.Value;
            }
            set {
                this.__isNull = new InputPropertyInfo { Name = "isNull", Value = value};
            }
        }
        
        /// <summary>
        /// Yields zero, one or two entries, depending on which of the two setters ran.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__matches.Name != null) yield return this.__matches;
            if (this.__isNull.Name != null) yield return this.__isNull;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Filter input for NtfyPeriodicity. It combines and/or nesting, numeric, string and kind
    /// comparisons, and a collection link back to subscriptions through NtfySubscriptions.
    /// </summary>
    public class NtfyPeriodicityQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo __and;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyPeriodicityQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityQueryFilterInput>> And {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityQueryFilterInput>>)this.__and.Value;
            }
            set {
                this.__and = new InputPropertyInfo { Name = "and", Value = value};
            }
        }
        
        private InputPropertyInfo __or;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyPeriodicityQueryFilterInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityQueryFilterInput>> Or {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityQueryFilterInput>>)this.__or.Value;
            }
            set {
                this.__or = new InputPropertyInfo { Name = "or", Value = value};
            }
        }
        
        /// <summary>
        /// The same GraphQL field name, isnPeriodicity, appears in the subscription filter. There
        /// it belongs to a different input type and travels separately.
        /// </summary>
        private InputPropertyInfo __isnPeriodicity;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPeriodicity {
            get {
                return (QueryBuilderParameter<NullableLongOperationSet>)this.__isnPeriodicity.Value;
            }
            set {
                this.__isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value};
            }
        }
        
        /// <summary>
        /// Name here uses StringOperationSet, not the NullableStringOperationSet used for Name in
        /// the operation filter. The two Name properties therefore cannot be given the same
        /// parameter object.
        /// </summary>
        private InputPropertyInfo __name;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Name {
            get {
                return (QueryBuilderParameter<StringOperationSet>)this.__name.Value;
            }
            set {
                this.__name = new InputPropertyInfo { Name = "name", Value = value};
            }
        }
        
        /// <summary>
        /// Kind uses NtfyPeriodicityKindOperationSetInput, defined below, rather than the operation
        /// kind set.
        /// </summary>
        private InputPropertyInfo __kind;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyPeriodicityKindOperationSetInput>))]
        public QueryBuilderParameter<NtfyPeriodicityKindOperationSetInput> Kind {
            get {
                return (QueryBuilderParameter<NtfyPeriodicityKindOperationSetInput>)this.__kind.Value;
            }
            set {
                this.__kind = new InputPropertyInfo { Name = "kind", Value = value};
            }
        }
        
        private InputPropertyInfo __parameters;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Parameters {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__parameters.Value;
            }
            set {
                this.__parameters = new InputPropertyInfo { Name = "parameters", Value = value};
            }
        }
        
        private InputPropertyInfo __note;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Note {
            get {
                return (QueryBuilderParameter<NullableStringOperationSet>)this.__note.Value;
            }
            set {
                this.__note = new InputPropertyInfo { Name = "note", Value = value};
            }
        }
        
        /// <summary>
        /// Deleted is compared as a long operation set, like the other numeric fields.
        /// </summary>
        private InputPropertyInfo __deleted;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Deleted {
            get {
                return (QueryBuilderParameter<NullableLongOperationSet>)this.__deleted.Value;
            }
            set {
                this.__deleted = new InputPropertyInfo { Name = "deleted", Value = value};
            }
        }
        
        /// <summary>
        /// The to-many side of the subscription link. It uses
        /// NtfySubscriptionCollectionOperationSet, while the subscription filter points back with a
        /// to-one set.
        /// </summary>
        private InputPropertyInfo __ntfySubscriptions;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfySubscriptionCollectionOperationSet>))]
        public QueryBuilderParameter<NtfySubscriptionCollectionOperationSet> NtfySubscriptions {
            get {
                return (QueryBuilderParameter<NtfySubscriptionCollectionOperationSet>)this.__ntfySubscriptions.Value;
            }
            set {
                this.__ntfySubscriptions = new InputPropertyInfo { Name = "ntfySubscriptions", Value = value};
            }
        }
        
        private InputPropertyInfo __default;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default {
            get {
                return (QueryBuilderParameter<FtGroupOperationSet>)this.__default.Value;
            }
            set {
                this.__default = new InputPropertyInfo { Name = "default", Value = value};
            }
        }
        
        /// <summary>
        /// Up to ten entries, in declaration order. With Kind and Name set, name is yielded before
        /// kind.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__and.Name != null) yield return this.__and;
            if (this.__or.Name != null) yield return this.__or;
            if (this.__isnPeriodicity.Name != null) yield return this.__isnPeriodicity;
            if (this.__name.Name != null) yield return this.__name;
            if (this.__kind.Name != null) yield return this.__kind;
            if (this.__parameters.Name != null) yield return this.__parameters;
            if (this.__note.Name != null) yield return this.__note;
            if (this.__deleted.Name != null) yield return this.__deleted;
            if (this.__ntfySubscriptions.Name != null) yield return this.__ntfySubscriptions;
            if (this.__default.Name != null) yield return this.__default;
        }
    }
}

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Comparison set for a periodicity kind, laid out like NtfyOperationKindOperationSetInput.
    /// Equal and NotEqual take NtfyPeriodicityKindTargetSetNullInput; In and NotIn take collections
    /// of NtfyPeriodicityKindTargetSetInput.
    /// </summary>
    public class NtfyPeriodicityKindOperationSetInput : IGraphQlInputObject
    {
        private InputPropertyInfo __equal;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyPeriodicityKindTargetSetNullInput>))]
        public QueryBuilderParameter<NtfyPeriodicityKindTargetSetNullInput> Equal {
            get {
                return (QueryBuilderParameter<NtfyPeriodicityKindTargetSetNullInput>)this.__equal.Value;
            }
            set {
                this.__equal = new InputPropertyInfo { Name = "equal", Value = value};
            }
        }
        
        private InputPropertyInfo __notEqual;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<NtfyPeriodicityKindTargetSetNullInput>))]
        public QueryBuilderParameter<NtfyPeriodicityKindTargetSetNullInput> NotEqual {
            get {
                return (QueryBuilderParameter<NtfyPeriodicityKindTargetSetNullInput>)this.__notEqual.Value;
            }
            set {
                this.__notEqual = new InputPropertyInfo { Name = "notEqual", Value = value};
            }
        }
        
        /// <summary>
        /// As with the operation kind set, an assigned collection is yielded whether or not it has
        /// elements.
        /// </summary>
        private InputPropertyInfo __in;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyPeriodicityKindTargetSetInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityKindTargetSetInput>> In {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityKindTargetSetInput>>)this.__in.Value;
            }
            set {
                this.__in = new InputPropertyInfo { Name = "in", Value = value};
            }
        }
        
        private InputPropertyInfo __notIn;
    
        [global::Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<global::System.Collections.Generic.ICollection<NtfyPeriodicityKindTargetSetInput>>))]
        public QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityKindTargetSetInput>> NotIn {
            get {
                return (QueryBuilderParameter<global::System.Collections.Generic.ICollection<NtfyPeriodicityKindTargetSetInput>>)this.__notIn.Value;
            }
            set {
                this.__notIn = new InputPropertyInfo { Name = "notIn", Value = value};
            }
        }
        
        /// <summary>
        /// Yields at most four entries, in the order equal, notEqual, in, notIn, each one only
        /// after its setter has run.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this.__equal.Name != null) yield return this.__equal;
            if (this.__notEqual.Name != null) yield return this.__notEqual;
            if (this.__in.Name != null) yield return this.__in;
            if (this.__notIn.Name != null) yield return this.__notIn;
        }
    }
}
