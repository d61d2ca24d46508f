/*
 * Groups up to four operations on userCard entries for one mutation: delete by primary key, create
 * from a CreateUserCardDataInput, and attach or update from an UpdateUserCardDataInput. Each
 * setter records its value under a fixed name. GetPropertyValues yields the operations that were
 * set in the fixed order delete, create, attach, update.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserCardsOfUserClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createUserCard;
        private InputPropertyInfo _attachUserCard;
        private InputPropertyInfo _updateUserCard;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCardPrimaryKeyInput>))]
        public QueryBuilderParameter<UserCardPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<UserCardPrimaryKeyInput>) _delete.Value; }
            // Assigning null still marks the operation as set, so delete is yielded with a null
            // value.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDataInput>))]
        public QueryBuilderParameter<CreateUserCardDataInput> CreateUserCard
        {
            get { return (QueryBuilderParameter<CreateUserCardDataInput>) _createUserCard.Value; }
            set { _createUserCard = new InputPropertyInfo { Name = "createUserCard", Value = value }; }
        }
        /// <summary>
        /// Attach and update share the UpdateUserCardDataInput type. Only the recorded name,
        /// attachUserCard or updateUserCard, tells them apart.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDataInput> AttachUserCard
        {
            get { return (QueryBuilderParameter<UpdateUserCardDataInput>) _attachUserCard.Value; }
            set { _attachUserCard = new InputPropertyInfo { Name = "attachUserCard", Value = value }; }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDataInput> UpdateUserCard
        {
            get { return (QueryBuilderParameter<UpdateUserCardDataInput>) _updateUserCard.Value; }
            set { _updateUserCard = new InputPropertyInfo { Name = "updateUserCard", Value = value }; }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Nothing here limits how many operations are set. Setting Delete and CreateUserCard
            // yields two entries, delete first, whatever order they were assigned in.
            if (_delete.Name != null) yield return _delete;
            if (_createUserCard.Name != null) yield return _createUserCard;
            if (_attachUserCard.Name != null) yield return _attachUserCard;
            if (_updateUserCard.Name != null) yield return _updateUserCard;
        }
    }
}
