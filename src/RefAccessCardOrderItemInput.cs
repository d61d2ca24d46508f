/*
 * Describes one ordering entry for RefAccessCard records as a GraphQL input object. Eight fields
 * take a nullable SortDirection, while department and docRc take nested order inputs. Each
 * property setter stores its GraphQL name and value in a private InputPropertyInfo, and
 * GetPropertyValues yields the assigned ones in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema {
    /// <summary>
    /// The class holds ten backing fields, one per public property, and exposes the assigned ones
    /// only through IGraphQlInputObject.
    /// </summary>
    public class RefAccessCardOrderItemInput: IGraphQlInputObject 
    {
        /// <summary>
        /// A field whose Name is still null counts as unset and is left out of GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _isnRefDoc;
        private InputPropertyInfo _due;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _dateCard;
        private InputPropertyInfo _controlState;
        private InputPropertyInfo _isnResolution;
        private InputPropertyInfo _hold;
        private InputPropertyInfo _department;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefDoc {
            get => (QueryBuilderParameter<SortDirection?>)_isnRefDoc.Value;
            // Setting a property replaces its record, so a repeated assignment keeps only the
            // latest value. A null value still counts as set because Name is filled in.
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due {
            get => (QueryBuilderParameter<SortDirection?>)_due.Value;
            // The name literal is the GraphQL key and is independent of the C# property name, so
            // the two must be kept in step by hand.
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> KindDoc {
            get => (QueryBuilderParameter<SortDirection?>)_kindDoc.Value;
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DateCard {
            get => (QueryBuilderParameter<SortDirection?>)_dateCard.Value;
            set => _dateCard = new InputPropertyInfo { Name = "dateCard", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ControlState {
            get => (QueryBuilderParameter<SortDirection?>)_controlState.Value;
            set => _controlState = new InputPropertyInfo { Name = "controlState", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnResolution {
            get => (QueryBuilderParameter<SortDirection?>)_isnResolution.Value;
            set => _isnResolution = new InputPropertyInfo { Name = "isnResolution", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Hold {
            get => (QueryBuilderParameter<SortDirection?>)_hold.Value;
            set => _hold = new InputPropertyInfo { Name = "hold", Value = value };
        }
        /// <summary>
        /// Department takes a nested DepartmentOrderItemInput instead of a direction, so ordering
        /// is by fields of the related department.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value;
            set => _department = new InputPropertyInfo { Name = "department", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc {
            get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value;
            set => _docRc = new InputPropertyInfo { Name = "docRc", Value = value };
        }
        /// <summary>
        /// The JSON key and the stored Name both keep the leading underscore, giving "_ftScore" in
        /// both outputs.
        /// </summary>
        [JsonProperty(PropertyName = "_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Reached only through an IGraphQlInputObject reference. Fields are read lazily as the
        /// sequence is enumerated.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Checks use Name rather than Value, so an explicit null is still sent.
            if (_isnRefDoc.Name != null) {
                yield return _isnRefDoc;
            }
            if (_due.Name != null) {
                yield return _due;
            }
            if (_kindDoc.Name != null) {
                yield return _kindDoc;
            }
            if (_dateCard.Name != null) {
                yield return _dateCard;
            }
            if (_controlState.Name != null) {
                yield return _controlState;
            }
            if (_isnResolution.Name != null) {
                yield return _isnResolution;
            }
            if (_hold.Name != null) {
                yield return _hold;
            }
            if (_department.Name != null) {
                yield return _department;
            }
            if (_docRc.Name != null) {
                yield return _docRc;
            }
            // Checked last, so with all fields set ten entries come out, ending with _ftScore, and
            // with none set the sequence is empty.
            if (_ftScore.Name != null) {
                yield return _ftScore;
            }
        }
    }
}
