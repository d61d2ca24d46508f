/*
 * Holds the UserCl edits for the userIns field of UpdatePrjForumDataInput. It supports delete by
 * UserClPrimaryKeyInput, create from CreateUserClDataInput, and attach or update from
 * UpdateUserClDataInput. Setters record name and value, and GetPropertyValues returns the assigned
 * fields in a fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserInsOfPrjForumDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds a UserClPrimaryKeyInput, meaning just the key of the UserCl to drop.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCl;
        /// <summary>
        /// Shares UpdateUserClDataInput with _updateUserCl. The name attachUserCl marks it as an
        /// attach.
        /// </summary>
        private InputPropertyInfo _attachUserCl;
        private InputPropertyInfo _updateUserCl;
        ///<summary>Удаление объекта типа UserCl (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        ///<summary>Создание объекта типа UserCl (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        ///<summary>Создание объекта типа UserCl (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        ///<summary>Создание объекта типа UserCl (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value; set => _updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value }; }
        /// <summary>
        /// Example: setting CreateUserCl and UpdateUserCl yields createUserCl then updateUserCl.
        /// Delete would come first if it were also set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled by every setter call, even with null, so only untouched fields are
            // left out.
            if(_delete.Name != null) yield return _delete;
            if(_createUserCl.Name != null) yield return _createUserCl;
            if(_attachUserCl.Name != null) yield return _attachUserCl;
            if(_updateUserCl.Name != null) yield return _updateUserCl;
        }
    
    }
}
