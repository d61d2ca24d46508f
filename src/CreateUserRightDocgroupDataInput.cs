/*
 * Describes the fields for creating a user-right-docgroup record. The four scalar fields are
 * isnLclassif, funcNum, due and allowed. Two nested containers, docgroupCl and userCl, can each
 * create or attach the related record. Every setter stores its value with the literal GraphQL
 * field name, and GetPropertyValues yields the named entries for the query builder. Newtonsoft
 * uses the converter named in each attribute when it serializes that property.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserRightDocgroupDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field starts as an empty entry, and its property setter replaces the entry
        /// wholesale, so repeated assignments keep only the last value.
        /// </summary>
        private InputPropertyInfo _isnLclassif = new InputPropertyInfo();
        private InputPropertyInfo _funcNum = new InputPropertyInfo();
        private InputPropertyInfo _due = new InputPropertyInfo();
        private InputPropertyInfo _allowed = new InputPropertyInfo();
        private InputPropertyInfo _docgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _userCl = new InputPropertyInfo();

        /// <summary>
        /// This property and FuncNum and Allowed are typed as object, so the compiler accepts any
        /// value here. Due is the only scalar typed as string.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnLclassif { get => (QueryBuilderParameter<object>)_isnLclassif.Value; set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FuncNum { get => (QueryBuilderParameter<object>)_funcNum.Value; set => _funcNum = new InputPropertyInfo { Name = "funcNum", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Due { get => (QueryBuilderParameter<string>)_due.Value; set => _due = new InputPropertyInfo { Name = "due", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Allowed { get => (QueryBuilderParameter<object>)_allowed.Value; set => _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }

        /// <summary>
        /// This takes the create-or-attach container, which offers only createDocgroupCl and
        /// attachDocgroupCl. UpdateUserRightDocgroupDataInput uses the Mutate container for the
        /// same field, which adds delete and update.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfUserRightDocgroupDataContainerInput>))]
        public QueryBuilderParameter<CreateDocgroupClOfUserRightDocgroupDataContainerInput> DocgroupCl { get => (QueryBuilderParameter<CreateDocgroupClOfUserRightDocgroupDataContainerInput>)_docgroupCl.Value; set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserRightDocgroupDataContainerInput>))]
        public QueryBuilderParameter<CreateUserClOfUserRightDocgroupDataContainerInput> UserCl { get => (QueryBuilderParameter<CreateUserClOfUserRightDocgroupDataContainerInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }

        /// <summary>
        /// Yields in declaration order, from isnLclassif through userCl, regardless of assignment
        /// order. For example, setting only UserCl and then Due yields due before userCl. A
        /// property set to null is still yielded, because its setter names the entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_isnLclassif.Name != null)
            yield return _isnLclassif;
          if (_funcNum.Name != null)
            yield return _funcNum;
          if (_due.Name != null)
            yield return _due;
          if (_allowed.Name != null)
            yield return _allowed;
          if (_docgroupCl.Name != null)
            yield return _docgroupCl;
          if (_userCl.Name != null)
            yield return _userCl;
        }
    }
}
