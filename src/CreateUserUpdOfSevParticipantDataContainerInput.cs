/*
 * Has the same shape as the UserIns container: a user reference for a participant, given either as
 * a CreateUserClDataInput (createUserCl) or as an UpdateUserClDataInput (attachUserCl). Setters
 * store value and name together. GetPropertyValues walks the two fields in order and yields each
 * one that was assigned.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserUpdOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            // The getter casts the stored object back to the declared parameter type and returns
            // whatever the setter last stored.
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
            set { _createUserCl = new ()
            {
                Name = "createUserCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _createUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
            set { _attachUserCl = new ()
            {
                Name = "attachUserCl",
                Value = value,
            }; }
        }
        private InputPropertyInfo _attachUserCl;

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}
