/*
 * Collects the optional values for creating a UserDep record: five scalar fields plus two nested
 * containers, one for a department and one for a userCl. Each setter wraps its value with a fixed
 * name in an InputPropertyInfo. The explicit GetPropertyValues iterator walks the eight fields in
 * declaration order and yields only those whose setter has run. When serialized by Json.NET, each
 * property goes through its own QueryBuilderParameterConverter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserDepDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a name with a value. A non-null Name is the only marker that
        /// the matching property was set, so any code that fills a field without its setter must
        /// set Name as well.
        /// </summary>
        private InputPropertyInfo _isnLclassif;
        private InputPropertyInfo _funcNum;
        private InputPropertyInfo _due;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _deep;
        private InputPropertyInfo _allowed;
        private InputPropertyInfo _department;
        private InputPropertyInfo _userCl;
        /// <summary>
        /// Typed as object, so the compiler accepts any QueryBuilderParameter&lt;object&gt; here.
        /// The same holds for FuncNum, Weight, Deep and Allowed.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif
        {
            get { return (QueryBuilderParameter<object>) _isnLclassif.Value; }
            set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FuncNum
        {
            get { return (QueryBuilderParameter<object>) _funcNum.Value; }
            set { _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due
        {
            get { return (QueryBuilderParameter<string>) _due.Value; }
            set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get { return (QueryBuilderParameter<object>) _weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Deep
        {
            get { return (QueryBuilderParameter<object>) _deep.Value; }
            set { _deep = new InputPropertyInfo { Name = "deep", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Allowed
        {
            get { return (QueryBuilderParameter<object>) _allowed.Value; }
            set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
        }
        /// <summary>
        /// The nested input reports its own fields through its own GetPropertyValues. This class
        /// only records it under the name department.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDepartmentOfUserDepDataContainerInput>))]
        public QueryBuilderParameter<CreateDepartmentOfUserDepDataContainerInput> Department
        {
            get { return (QueryBuilderParameter<CreateDepartmentOfUserDepDataContainerInput>) _department.Value; }
            set { _department = new InputPropertyInfo { Name = "department", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserDepDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserDepDataContainerInput> UserCl
        {
            get { return (QueryBuilderParameter<CreateUserClOfUserDepDataContainerInput>) _userCl.Value; }
            set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
        }
        /// <summary>
        /// Reachable only through an IGraphQlInputObject reference because it is implemented
        /// explicitly. Being an iterator, each Name check runs only as the caller advances, so it
        /// reflects the field as it stands when enumeration reaches it.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnLclassif.Name != null) yield return _isnLclassif;
            if (_funcNum.Name != null) yield return _funcNum;
            if (_due.Name != null) yield return _due;
            if (_weight.Name != null) yield return _weight;
            if (_deep.Name != null) yield return _deep;
            if (_allowed.Name != null) yield return _allowed;
            if (_department.Name != null) yield return _department;
            // Example: setting only Due and UserCl, in either order, yields due then userCl, which
            // is two entries out of eight.
            if (_userCl.Name != null) yield return _userCl;
        }
    }
}
