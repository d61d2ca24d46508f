/*
 * Builds the typed input objects for GraphQL filter arguments: collection checks (any, all, none,
 * count), field filters, count comparisons and to-one relation checks for several entity kinds.
 * Each public property is backed by an InputPropertyInfo field, and its setter swaps in a new
 * InputPropertyInfo that carries the fixed GraphQL field name together with the value. The
 * explicit IGraphQlInputObject.GetPropertyValues of each class yields only the fields whose Name
 * is non-null, in declaration order, so a request carries only the properties that were assigned.
 * The types nest into one another: collection sets point to query filters and count inputs, count
 * inputs point back to query filters, and And/Or let a filter hold lists of its own type. Each
 * property is also tagged with a JsonConverter attribute of QueryBuilderParameterConverter, typed
 * to match the property.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

using System.Net.Http.Json;
using Microsoft.Extensions.DependencyInjection;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Collection-level checks over SevSyncReport items. Any, All and None each take a
    /// SevSyncReportQueryFilterInput, and Count takes a SevSyncReportCountInput whose Matches
    /// property leads back to that same filter type, so a collection check can nest a full filter
    /// at any depth.
    /// </summary>
    public class SevSyncReportCollectionOperationSet: IGraphQlInputObject
    {
        
        /// <summary>
        /// Starts as a bare InputPropertyInfo whose Name is never assigned here; it is only emitted
        /// once the Any setter replaces it with one named "any". Swapping in a whole new object,
        /// rather than editing the old one, means the name and value are always written together.
        /// </summary>
        private InputPropertyInfo _any = new InputPropertyInfo();
        /// <summary>
	    /// Check if at least one <see cref="SevSyncReport" /> matches the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportQueryFilterInput>))] 
        public QueryBuilderParameter<SevSyncReportQueryFilterInput> Any { get => (QueryBuilderParameter<SevSyncReportQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }
        /// <summary>
        /// Same pattern as _any. Setting All only records the value under the name "all"; any
        /// matching logic lives on the server side of the query.
        /// </summary>
        private InputPropertyInfo _all = new InputPropertyInfo();
        /// <summary>
	    /// Check if all <see cref="SevSyncReport" /> match the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportQueryFilterInput>))] 
        public QueryBuilderParameter<SevSyncReportQueryFilterInput> All { get => (QueryBuilderParameter<SevSyncReportQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }
        /// <summary>
        /// Emitted under the name "none" once None is assigned, and skipped by GetPropertyValues
        /// while unset.
        /// </summary>
        private InputPropertyInfo _none = new InputPropertyInfo();
        /// <summary>
	    /// Check if no <see cref="SevSyncReport" /> matches the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportQueryFilterInput>))] 
        public QueryBuilderParameter<SevSyncReportQueryFilterInput> None { get => (QueryBuilderParameter<SevSyncReportQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }
        /// <summary>
        /// Unlike the other three fields, this one holds a count input rather than a filter, so the
        /// property type and the converter type argument differ from Any/All/None. Both must change
        /// together if the type is swapped.
        /// </summary>
        private InputPropertyInfo _count = new InputPropertyInfo();
        /// <summary>
	    /// Compare count of the <see cref="SevSyncReport" /> collection.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportCountInput>))] 
        public QueryBuilderParameter<SevSyncReportCountInput> Count { get => (QueryBuilderParameter<SevSyncReportCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }
        /// <summary>
        /// Explicit interface implementation, so it can only be called through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and re-reads the fields on
        /// every enumeration, so values set after the call are still seen. Example: with only Any
        /// and Count set, it yields the "any" entry and then the "count" entry, in that order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The Name check is the only test of whether a property was assigned. The setter
            // always writes a name, so assigning null still counts as assigned and is yielded with
            // a null Value.
            if(_any.Name != null) {
              yield return _any;
            }
            if(_all.Name != null) {
              yield return _all;
            }
            if(_none.Name != null) {
              yield return _none;
            }
            if(_count.Name != null) {
              yield return _count;
            }
        }
    }
    /// <summary>
    /// Field-level filter for one SevSyncReport. And and Or take collections of this same type,
    /// which gives recursive boolean grouping. The remaining properties pick an operation-set type
    /// that fits each field: a nullable long, a non-nullable long, a nullable date-time, a to-one
    /// relation, and the default group.
    /// </summary>
    public class SevSyncReportQueryFilterInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// Holds a collection of nested filters sent under "and". Example: assigning a list of two
        /// filters, one on IsnParticipant and one on FileSyncDate, yields a single "and" entry
        /// whose Value is that two-item collection.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();
        /// <summary>
        /// The converter's type argument is the collection type, not the element type. It must stay
        /// in step with the property type so the cast in the getter and the serialization agree.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevSyncReportQueryFilterInput>>))] 
        public QueryBuilderParameter<ICollection<SevSyncReportQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<SevSyncReportQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
        /// <summary>
        /// Same shape as _and but sent under "or". Both can be set on one filter, and then both are
        /// yielded, "and" first.
        /// </summary>
        private InputPropertyInfo _or = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<SevSyncReportQueryFilterInput>>))] 
        public QueryBuilderParameter<ICollection<SevSyncReportQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<SevSyncReportQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
        /// <summary>
        /// IsnSevSyncReport uses NullableLongOperationSet, while IsnParticipant below uses
        /// LongOperationSet. The operations each one accepts therefore come from two different
        /// types.
        /// </summary>
        private InputPropertyInfo _isnSevSyncReport = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))] 
        public QueryBuilderParameter<NullableLongOperationSet> IsnSevSyncReport { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnSevSyncReport.Value; set => _isnSevSyncReport = new InputPropertyInfo { Name = "isnSevSyncReport", Value = value }; }
        /// <summary>
        /// Emitted as "isnParticipant". Its operation set is the non-nullable long variant, unlike
        /// the field above.
        /// </summary>
        private InputPropertyInfo _isnParticipant = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))] 
        public QueryBuilderParameter<LongOperationSet> IsnParticipant { get => (QueryBuilderParameter<LongOperationSet>)_isnParticipant.Value; set => _isnParticipant = new InputPropertyInfo { Name = "isnParticipant", Value = value }; }
        /// <summary>
        /// Date filter sent as "fileSyncDate", typed with the nullable date-time operation set.
        /// </summary>
        private InputPropertyInfo _fileSyncDate = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))] 
        public QueryBuilderParameter<NullableDateTimeOperationSet> FileSyncDate { get => (QueryBuilderParameter<NullableDateTimeOperationSet>)_fileSyncDate.Value; set => _fileSyncDate = new InputPropertyInfo { Name = "fileSyncDate", Value = value }; }
        /// <summary>
        /// Relation filter sent as "sevParticipant". Its SevParticipantXToOneOperationSet type is
        /// not defined here, but the to-one sets that are defined here expose Matches and IsNull.
        /// </summary>
        private InputPropertyInfo _sevParticipant = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantXToOneOperationSet>))] 
        public QueryBuilderParameter<SevParticipantXToOneOperationSet> SevParticipant { get => (QueryBuilderParameter<SevParticipantXToOneOperationSet>)_sevParticipant.Value; set => _sevParticipant = new InputPropertyInfo { Name = "sevParticipant", Value = value }; }
        /// <summary>
        /// Emitted as "default" and typed with FtGroupOperationSet, the same type that
        /// ShablonDetailQueryFilterInput uses for its default group.
        /// </summary>
        private InputPropertyInfo _default = new InputPropertyInfo();
        /// <summary>
	    /// Apply query to the default group
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))] 
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
        /// <summary>
        /// Yields up to seven entries in the fixed order and, or, isnSevSyncReport, isnParticipant,
        /// fileSyncDate, sevParticipant, default. Fields that were never assigned are left out, so
        /// an empty filter yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null) {
              yield return _and;
            }
            if(_or.Name != null) {
              yield return _or;
            }
            if(_isnSevSyncReport.Name != null) {
              yield return _isnSevSyncReport;
            }
            if(_isnParticipant.Name != null) {
              yield return _isnParticipant;
            }
            if(_fileSyncDate.Name != null) {
              yield return _fileSyncDate;
            }
            if(_sevParticipant.Name != null) {
              yield return _sevParticipant;
            }
            if(_default.Name != null) {
              yield return _default;
            }
        }
    }
    /// <summary>
    /// Count comparison over SevSyncReport items. Matches holds a filter for the items, and the six
    /// comparison properties each take an IntTargetSetInput. Several can be set on one object, and
    /// each assigned one is emitted as its own entry.
    /// </summary>
    public class SevSyncReportCountInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// Typed with SevSyncReportQueryFilterInput, which closes the loop collection set → count
        /// input → query filter.
        /// </summary>
        private InputPropertyInfo _matches = new InputPropertyInfo();
        /// <summary>
	    /// Check the number of items matching the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevSyncReportQueryFilterInput>))] 
        public QueryBuilderParameter<SevSyncReportQueryFilterInput> Matches { get => (QueryBuilderParameter<SevSyncReportQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        /// <summary>
        /// Each of the six comparison fields uses IntTargetSetInput for both the property and its
        /// converter. A new comparison needs a field, a property and a branch in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _equal = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count equals the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        /// <summary>
        /// Emitted as "notEqual" only after NotEqual is assigned.
        /// </summary>
        private InputPropertyInfo _notEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count does not equal the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        private InputPropertyInfo _greater = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count is greater than the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        private InputPropertyInfo _less = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total is less than the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }
        private InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total is greater than, or equal to, the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        private InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count is less than, or equal to, the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        /// <summary>
        /// Example: with Matches and GreaterOrEqual set, it yields "matches" and then
        /// "greaterOrEqual". Output order follows field order, not the order in which the setters
        /// ran.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null) {
              yield return _matches;
            }
            if(_equal.Name != null) {
              yield return _equal;
            }
            if(_notEqual.Name != null) {
              yield return _notEqual;
            }
            if(_greater.Name != null) {
              yield return _greater;
            }
            if(_less.Name != null) {
              yield return _less;
            }
            if(_greaterOrEqual.Name != null) {
              yield return _greaterOrEqual;
            }
            if(_lessOrEqual.Name != null) {
              yield return _lessOrEqual;
            }
        }
    }
    /// <summary>
    /// To-one relation check for SevRule. Matches applies a SevRuleQueryFilterInput to the related
    /// item, and IsNull sends a nullable flag.
    /// </summary>
    public class SevRuleXToOneOperationSet: IGraphQlInputObject
    {
        
        /// <summary>
        /// Sent as "matches". Its filter type, SevRuleQueryFilterInput, is referenced here and by
        /// SevRuleCountInput, but its definition is not in this file.
        /// </summary>
        private InputPropertyInfo _matches = new InputPropertyInfo();
        /// <summary>
	    /// Select properties with values that match the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevRuleQueryFilterInput>))] 
        public QueryBuilderParameter<SevRuleQueryFilterInput> Matches { get => (QueryBuilderParameter<SevRuleQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        /// <summary>
        /// The flag is a bool? wrapped in QueryBuilderParameter. Assigning true, false or null all
        /// set the name, so even null is sent as "isNull".
        /// </summary>
        private InputPropertyInfo _isNull = new InputPropertyInfo();
        /// <summary>
	    /// Add `is null` check of the nested query.
	    /// 
	    /// Will cause query to not have expected value is inner join is resulting in null.
	    /// Use wherever outer join is used.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))] 
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        /// <summary>
        /// Yields at most two entries, "matches" before "isNull", and nothing if neither property
        /// was assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null) {
              yield return _matches;
            }
            if(_isNull.Name != null) {
              yield return _isNull;
            }
        }
    }
    /// <summary>
    /// Count comparison over SevParticipantRule items. Its members match SevSyncReportCountInput
    /// one for one, and only the Matches filter type differs.
    /// </summary>
    public class SevParticipantRuleCountInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// Typed with SevParticipantRuleQueryFilterInput. This is the only difference from the
        /// other count inputs, so a shared change to the comparisons has to be made in each of
        /// them.
        /// </summary>
        private InputPropertyInfo _matches = new InputPropertyInfo();
        /// <summary>
	    /// Check the number of items matching the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevParticipantRuleQueryFilterInput>))] 
        public QueryBuilderParameter<SevParticipantRuleQueryFilterInput> Matches { get => (QueryBuilderParameter<SevParticipantRuleQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        /// <summary>
        /// Sent as "equal" with an IntTargetSetInput value, like the other count inputs in this
        /// file.
        /// </summary>
        private InputPropertyInfo _equal = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count equals the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        private InputPropertyInfo _notEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count does not equal the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        private InputPropertyInfo _greater = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count is greater than the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        private InputPropertyInfo _less = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total is less than the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }
        private InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total is greater than, or equal to, the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        private InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count is less than, or equal to, the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        /// <summary>
        /// Same yield order as the other count inputs: matches, equal, notEqual, greater, less,
        /// greaterOrEqual, lessOrEqual, each only if assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null) {
              yield return _matches;
            }
            if(_equal.Name != null) {
              yield return _equal;
            }
            if(_notEqual.Name != null) {
              yield return _notEqual;
            }
            if(_greater.Name != null) {
              yield return _greater;
            }
            if(_less.Name != null) {
              yield return _less;
            }
            if(_greaterOrEqual.Name != null) {
              yield return _greaterOrEqual;
            }
            if(_lessOrEqual.Name != null) {
              yield return _lessOrEqual;
            }
        }
    }
    /// <summary>
    /// Count comparison over SevRule items, with Matches typed as SevRuleQueryFilterInput and the
    /// six comparisons taking IntTargetSetInput.
    /// </summary>
    public class SevRuleCountInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// Shares its filter type with SevRuleXToOneOperationSet.Matches, so the same filter object
        /// type serves both the to-one check and the count.
        /// </summary>
        private InputPropertyInfo _matches = new InputPropertyInfo();
        /// <summary>
	    /// Check the number of items matching the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SevRuleQueryFilterInput>))] 
        public QueryBuilderParameter<SevRuleQueryFilterInput> Matches { get => (QueryBuilderParameter<SevRuleQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        private InputPropertyInfo _equal = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count equals the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Equal { get => (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; set => _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
        private InputPropertyInfo _notEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count does not equal the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> NotEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; set => _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
        private InputPropertyInfo _greater = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count is greater than the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Greater { get => (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; set => _greater = new InputPropertyInfo { Name = "greater", Value = value }; }
        private InputPropertyInfo _less = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total is less than the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> Less { get => (QueryBuilderParameter<IntTargetSetInput>)_less.Value; set => _less = new InputPropertyInfo { Name = "less", Value = value }; }
        private InputPropertyInfo _greaterOrEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total is greater than, or equal to, the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; set => _greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value }; }
        private InputPropertyInfo _lessOrEqual = new InputPropertyInfo();
        /// <summary>
	    /// Check if the total count is less than, or equal to, the given value.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))] 
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual { get => (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; set => _lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value }; }
        /// <summary>
        /// Emits only assigned fields, in declaration order. Example: with only Less set, the one
        /// entry yielded is "less".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null) {
              yield return _matches;
            }
            if(_equal.Name != null) {
              yield return _equal;
            }
            if(_notEqual.Name != null) {
              yield return _notEqual;
            }
            if(_greater.Name != null) {
              yield return _greater;
            }
            if(_less.Name != null) {
              yield return _less;
            }
            if(_greaterOrEqual.Name != null) {
              yield return _greaterOrEqual;
            }
            if(_lessOrEqual.Name != null) {
              yield return _lessOrEqual;
            }
        }
    }
    /// <summary>
    /// Collection-level checks over ShablonDetail items. It has the same four members and the same
    /// yield order as SevSyncReportCollectionOperationSet, typed with ShablonDetailQueryFilterInput
    /// and ShablonDetailCountInput.
    /// </summary>
    public class ShablonDetailCollectionOperationSet: IGraphQlInputObject
    {
        
        private InputPropertyInfo _any = new InputPropertyInfo();
        /// <summary>
	    /// Check if at least one <see cref="ShablonDetail" /> matches the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailQueryFilterInput>))] 
        public QueryBuilderParameter<ShablonDetailQueryFilterInput> Any { get => (QueryBuilderParameter<ShablonDetailQueryFilterInput>)_any.Value; set => _any = new InputPropertyInfo { Name = "any", Value = value }; }
        private InputPropertyInfo _all = new InputPropertyInfo();
        /// <summary>
	    /// Check if all <see cref="ShablonDetail" /> match the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailQueryFilterInput>))] 
        public QueryBuilderParameter<ShablonDetailQueryFilterInput> All { get => (QueryBuilderParameter<ShablonDetailQueryFilterInput>)_all.Value; set => _all = new InputPropertyInfo { Name = "all", Value = value }; }
        private InputPropertyInfo _none = new InputPropertyInfo();
        /// <summary>
	    /// Check if no <see cref="ShablonDetail" /> matches the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailQueryFilterInput>))] 
        public QueryBuilderParameter<ShablonDetailQueryFilterInput> None { get => (QueryBuilderParameter<ShablonDetailQueryFilterInput>)_none.Value; set => _none = new InputPropertyInfo { Name = "none", Value = value }; }
        /// <summary>
        /// Typed with ShablonDetailCountInput, which is referenced here but not defined in this
        /// file.
        /// </summary>
        private InputPropertyInfo _count = new InputPropertyInfo();
        /// <summary>
	    /// Compare count of the <see cref="ShablonDetail" /> collection.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ShablonDetailCountInput>))] 
        public QueryBuilderParameter<ShablonDetailCountInput> Count { get => (QueryBuilderParameter<ShablonDetailCountInput>)_count.Value; set => _count = new InputPropertyInfo { Name = "count", Value = value }; }
        /// <summary>
        /// Yields any, all, none, count, in that order, skipping unassigned fields.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_any.Name != null) {
              yield return _any;
            }
            if(_all.Name != null) {
              yield return _all;
            }
            if(_none.Name != null) {
              yield return _none;
            }
            if(_count.Name != null) {
              yield return _count;
            }
        }
    }
    /// <summary>
    /// Field-level filter for one ShablonDetail. And/Or recurse into lists of the same type. Due,
    /// Element and ConstrType use the nullable string operation set, IsnShablonDetail and
    /// IsnLclassif the nullable long set, DocgroupCl and LinkCl to-one relation sets, and Default
    /// the FtGroupOperationSet.
    /// </summary>
    public class ShablonDetailQueryFilterInput: IGraphQlInputObject
    {
        
        /// <summary>
        /// Nested filters grouped under "and". Each element can itself set And or Or, so depth is
        /// limited only by what the caller builds.
        /// </summary>
        private InputPropertyInfo _and = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ShablonDetailQueryFilterInput>>))] 
        public QueryBuilderParameter<ICollection<ShablonDetailQueryFilterInput>> And { get => (QueryBuilderParameter<ICollection<ShablonDetailQueryFilterInput>>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
        private InputPropertyInfo _or = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<ShablonDetailQueryFilterInput>>))] 
        public QueryBuilderParameter<ICollection<ShablonDetailQueryFilterInput>> Or { get => (QueryBuilderParameter<ICollection<ShablonDetailQueryFilterInput>>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
        private InputPropertyInfo _isnShablonDetail = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))] 
        public QueryBuilderParameter<NullableLongOperationSet> IsnShablonDetail { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnShablonDetail.Value; set => _isnShablonDetail = new InputPropertyInfo { Name = "isnShablonDetail", Value = value }; }
        /// <summary>
        /// Sent as "due" with a NullableStringOperationSet. Element and ConstrType below use the
        /// same type.
        /// </summary>
        private InputPropertyInfo _due = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))] 
        public QueryBuilderParameter<NullableStringOperationSet> Due { get => (QueryBuilderParameter<NullableStringOperationSet>)_due.Value; set => _due = new InputPropertyInfo { Name = "due", Value = value }; }
        private InputPropertyInfo _element = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))] 
        public QueryBuilderParameter<NullableStringOperationSet> Element { get => (QueryBuilderParameter<NullableStringOperationSet>)_element.Value; set => _element = new InputPropertyInfo { Name = "element", Value = value }; }
        private InputPropertyInfo _constrType = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))] 
        public QueryBuilderParameter<NullableStringOperationSet> ConstrType { get => (QueryBuilderParameter<NullableStringOperationSet>)_constrType.Value; set => _constrType = new InputPropertyInfo { Name = "constrType", Value = value }; }
        /// <summary>
        /// Sent as "isnLclassif". It uses the nullable long set, the same type as IsnShablonDetail.
        /// </summary>
        private InputPropertyInfo _isnLclassif = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))] 
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif { get => (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        /// <summary>
        /// Relation filter sent as "docgroupCl". Its DocgroupClXToOneOperationSet type is
        /// referenced here but not defined in this file.
        /// </summary>
        private InputPropertyInfo _docgroupCl = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))] 
        public QueryBuilderParameter<DocgroupClXToOneOperationSet> DocgroupCl { get => (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroupCl.Value; set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        /// <summary>
        /// Relation filter sent as "linkCl". Its LinkClXToOneOperationSet type is the last class in
        /// this file.
        /// </summary>
        private InputPropertyInfo _linkCl = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkClXToOneOperationSet>))] 
        public QueryBuilderParameter<LinkClXToOneOperationSet> LinkCl { get => (QueryBuilderParameter<LinkClXToOneOperationSet>)_linkCl.Value; set => _linkCl = new InputPropertyInfo { Name = "linkCl", Value = value }; }
        private InputPropertyInfo _default = new InputPropertyInfo();
        /// <summary>
	    /// Apply query to the default group
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))] 
        public QueryBuilderParameter<FtGroupOperationSet> Default { get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }
        /// <summary>
        /// Yields up to ten entries in declaration order, from "and" through "default". The JSON
        /// output therefore follows this order no matter how the properties were set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_and.Name != null) {
              yield return _and;
            }
            if(_or.Name != null) {
              yield return _or;
            }
            if(_isnShablonDetail.Name != null) {
              yield return _isnShablonDetail;
            }
            if(_due.Name != null) {
              yield return _due;
            }
            if(_element.Name != null) {
              yield return _element;
            }
            if(_constrType.Name != null) {
              yield return _constrType;
            }
            if(_isnLclassif.Name != null) {
              yield return _isnLclassif;
            }
            if(_docgroupCl.Name != null) {
              yield return _docgroupCl;
            }
            if(_linkCl.Name != null) {
              yield return _linkCl;
            }
            if(_default.Name != null) {
              yield return _default;
            }
        }
    }
    /// <summary>
    /// To-one relation check for LinkCl, with the same two members as SevRuleXToOneOperationSet.
    /// Matches takes a LinkClQueryFilterInput, and IsNull takes a nullable flag.
    /// </summary>
    public class LinkClXToOneOperationSet: IGraphQlInputObject
    {
        
        private InputPropertyInfo _matches = new InputPropertyInfo();
        /// <summary>
	    /// Select properties with values that match the given query.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LinkClQueryFilterInput>))] 
        public QueryBuilderParameter<LinkClQueryFilterInput> Matches { get => (QueryBuilderParameter<LinkClQueryFilterInput>)_matches.Value; set => _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        /// <summary>
        /// Like the other IsNull fields, any assignment, including null, gives it the name
        /// "isNull", so it is emitted.
        /// </summary>
        private InputPropertyInfo _isNull = new InputPropertyInfo();
        /// <summary>
	    /// Add `is null` check of the nested query.
	    /// 
	    /// Will cause query to not have expected value is inner join is resulting in null.
	    /// Use wherever outer join is used.
	    /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))] 
        public QueryBuilderParameter<bool?> IsNull { get => (QueryBuilderParameter<bool?>)_isNull.Value; set => _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        /// <summary>
        /// Yields "matches" then "isNull", each only once its setter has run, and nothing for an
        /// untouched instance.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_matches.Name != null) {
              yield return _matches;
            }
            if(_isNull.Name != null) {
              yield return _isNull;
            }
        }
    }
}
