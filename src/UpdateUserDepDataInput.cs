/*
 * Carries update data with eight optional arguments: six scalar values and two nested mutation
 * containers, for department and userCl. Each setter pairs its value with a fixed argument name in
 * a private entry, and GetPropertyValues yields the assigned entries in field order. The nested
 * containers report their own assigned operations in turn, so one UpdateUserDepDataInput can
 * describe a change to the record and to its linked records together.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserDepDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnLclassif;

        private InputPropertyInfo _funcNum;

        private InputPropertyInfo _due;

        private InputPropertyInfo _weight;

        private InputPropertyInfo _deep;

        private InputPropertyInfo _allowed;

        private InputPropertyInfo _department;

        private InputPropertyInfo _userCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            // The getter casts the stored object back and returns it as last assigned.
            get => (QueryBuilderParameter<object>)this._isnLclassif.Value; set => this._isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FuncNum
        {
            get => (QueryBuilderParameter<object>)this._funcNum.Value; set => this._funcNum = new InputPropertyInfo { Name = "funcNum", Value = value };
        }

        /// <summary>
        /// Due is the only scalar typed as string. The others are object, so Json.NET passes
        /// whatever value the caller supplies through the converter for object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get => (QueryBuilderParameter<string>)this._due.Value; set => this._due = new InputPropertyInfo { Name = "due", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get => (QueryBuilderParameter<object>)this._weight.Value; set => this._weight = new InputPropertyInfo { Name = "weight", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deep
        {
            get => (QueryBuilderParameter<object>)this._deep.Value; set => this._deep = new InputPropertyInfo { Name = "deep", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Allowed
        {
            get => (QueryBuilderParameter<object>)this._allowed.Value; set => this._allowed = new InputPropertyInfo { Name = "allowed", Value = value };
        }

        /// <summary>
        /// Takes MutateDepartmentOfUserDepDataContainerInput, so delete, create, attach and update
        /// of the department can all be expressed here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDepartmentOfUserDepDataContainerInput>))]
        public QueryBuilderParameter<MutateDepartmentOfUserDepDataContainerInput> Department
        {
            get => (QueryBuilderParameter<MutateDepartmentOfUserDepDataContainerInput>)this._department.Value; set => this._department = new InputPropertyInfo { Name = "department", Value = value };
        }

        /// <summary>
        /// Takes MutateUserClOfUserDepDataContainerInput; its operations live inside this one
        /// entry's Value rather than as separate arguments here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserDepDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserDepDataContainerInput> UserCl
        {
            get => (QueryBuilderParameter<MutateUserClOfUserDepDataContainerInput>)this._userCl.Value; set => this._userCl = new InputPropertyInfo { Name = "userCl", Value = value };
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only assigned properties are yielded. Setting just Weight and Department gives two
            // entries, weight then department, whatever order they were set in. A property
            // assigned null still appears, because every setter writes a non-null Name.
            if (this._isnLclassif.Name != null) yield return this._isnLclassif;
            if (this._funcNum.Name != null) yield return this._funcNum;
            if (this._due.Name != null) yield return this._due;
            if (this._weight.Name != null) yield return this._weight;
            if (this._deep.Name != null) yield return this._deep;
            if (this._allowed.Name != null) yield return this._allowed;
            if (this._department.Name != null) yield return this._department;
            if (this._userCl.Name != null) yield return this._userCl;
        }
    }
}
