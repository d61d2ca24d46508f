/*
 * Holds the reference for the updating user of a repeat-interval create input. It has the same two
 * entries as the inserting-user container: createUserCl with a CreateUserClDataInput and
 * attachUserCl with an UpdateUserClDataInput.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserUpdOfRepeatResDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }

        private InputPropertyInfo _attachUserCl;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        /// <summary>
        /// Reports the assigned entries, createUserCl first. A property set to null is still
        /// reported, and with nothing set the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createUserCl.Name != null)
                yield return _createUserCl;
            if (_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}
