/*
 * Points a user-card-docgroup create input at its user card, either through a full
 * CreateUserCardDataInput or through an attach payload in the update shape. Each setter records
 * the field name with the value, and GetPropertyValues returns only what was assigned, create
 * first.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserCardOfUserCardDocgroupDataContainerInput: IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCard;
        private InputPropertyInfo _attachUserCard;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCardDataInput>))]
        public QueryBuilderParameter<CreateUserCardDataInput> CreateUserCard
        {
            // The getter returns exactly what the last setter stored, including null, by casting
            // the boxed Value back to its declared type.
            get { return (QueryBuilderParameter<CreateUserCardDataInput>) _createUserCard.Value; }
            set { _createUserCard = new InputPropertyInfo { Name = "createUserCard", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCardDataInput>))]
        public QueryBuilderParameter<UpdateUserCardDataInput> AttachUserCard
        {
            get { return (QueryBuilderParameter<UpdateUserCardDataInput>) _attachUserCard.Value; }
            set { _attachUserCard = new InputPropertyInfo { Name = "attachUserCard", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCard.Name != null)
                yield return _createUserCard;
            if (_attachUserCard.Name != null)
                yield return _attachUserCard;
        }
    }
}
