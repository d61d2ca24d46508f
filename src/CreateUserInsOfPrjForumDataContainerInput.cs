/*
 * Carries the UserCl reference for the userIns field of CreatePrjForumDataInput. It can create a
 * new UserCl from CreateUserClDataInput or attach one described by UpdateUserClDataInput. Assigned
 * fields are reported through GetPropertyValues with their wire names.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfPrjForumDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Paired with the name createUserCl on assignment. A null value still counts as assigned,
        /// because Name is set regardless.
        /// </summary>
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        ///<summary>Создание объекта типа UserCl (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
        ///<summary>Создание объекта типа UserCl (Модель вида: Вид графа.)</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
        /// <summary>
        /// Produces zero, one or two entries. For example, setting only AttachUserCl yields a
        /// single attachUserCl entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createUserCl.Name != null) yield return _createUserCl;
            if(_attachUserCl.Name != null) yield return _attachUserCl;
        }
    
    }
}
