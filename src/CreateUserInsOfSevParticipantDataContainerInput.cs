/*
 * Carries a user reference for a participant as either a CreateUserClDataInput under createUserCl
 * or an UpdateUserClDataInput under attachUserCl. Each setter pairs the value with its field name,
 * and GetPropertyValues returns the assigned pairs with createUserCl first.
 */
using Newtonsoft.Json;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfSevParticipantDataContainerInput : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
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
            // The Name check is what separates assigned fields from untouched ones. A field set to
            // null still has its Name and is yielded.
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}
