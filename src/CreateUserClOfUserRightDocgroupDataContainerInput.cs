/*
 * Holds the two alternatives for the userCl field of CreateUserRightDocgroupDataInput: a new
 * record as a CreateUserClDataInput, or an existing one to attach as an UpdateUserClDataInput.
 * Each setter pairs its value with the GraphQL field name, and GetPropertyValues returns only the
 * entries that have been assigned.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUserRightDocgroupDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Assigning a property swaps in a fresh entry, so the last assignment wins.
        /// </summary>
        private InputPropertyInfo _createUserCl = new InputPropertyInfo();
        private InputPropertyInfo _attachUserCl = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }

        /// <summary>
        /// Order follows the field declarations. Assigning null still counts as set, since the
        /// setter always supplies the name.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
          if (_createUserCl.Name != null)
            yield return _createUserCl;
          if (_attachUserCl.Name != null)
            yield return _attachUserCl;
        }
    }
}
