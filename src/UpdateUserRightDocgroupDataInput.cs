/*
 * Describes the fields for updating a user-right-docgroup record, with the same six fields as
 * CreateUserRightDocgroupDataInput. The four scalars are isnLclassif, funcNum, due and allowed.
 * Here docgroupCl and userCl take Mutate containers, so the related records can also be deleted or
 * updated, not only created or attached. Each setter records its value under the GraphQL field
 * name, and GetPropertyValues yields the recorded entries.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateUserRightDocgroupDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field holds an empty entry until its property is set. Setting a property replaces
        /// the entry, so a second assignment overwrites the first.
        /// </summary>
        private InputPropertyInfo _isnLclassif = new InputPropertyInfo();
        private InputPropertyInfo _funcNum = new InputPropertyInfo();
        private InputPropertyInfo _due = new InputPropertyInfo();
        private InputPropertyInfo _allowed = new InputPropertyInfo();
        private InputPropertyInfo _docgroupCl = new InputPropertyInfo();
        private InputPropertyInfo _userCl = new InputPropertyInfo();

        /// <summary>
        /// This property and FuncNum and Allowed are object-typed, so the compiler accepts any
        /// value here. Due alone is typed as string.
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
        /// Uses MutateDocgroupClOfUserRightDocgroupDataContainerInput, which offers delete, create,
        /// attach and update. The create type's docgroupCl offers only create and attach.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupClOfUserRightDocgroupDataContainerInput>))]
        public QueryBuilderParameter<MutateDocgroupClOfUserRightDocgroupDataContainerInput> DocgroupCl { get => (QueryBuilderParameter<MutateDocgroupClOfUserRightDocgroupDataContainerInput>)_docgroupCl.Value; set => _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }

        /// <summary>
        /// Likewise, userCl here takes the four-way Mutate container instead of the
        /// create-or-attach one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserRightDocgroupDataContainerInput>))]
        public QueryBuilderParameter<MutateUserClOfUserRightDocgroupDataContainerInput> UserCl { get => (QueryBuilderParameter<MutateUserClOfUserRightDocgroupDataContainerInput>)_userCl.Value; set => _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }

        /// <summary>
        /// Yields in declaration order, isnLclassif first and userCl last, whatever order the
        /// properties were set in. For example, assigning only Allowed = null yields one entry,
        /// allowed, carrying a null value.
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
