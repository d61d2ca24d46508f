/*
 * Wraps two optional nested user inputs, createUserCl and attachUserCl, with entries identical to
 * the UserIns container. Setters record a field name and value; GetPropertyValues yields only
 * assigned entries.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserUpdOfPrjExecDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;

        private InputPropertyInfo _attachUserCl;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl{
            get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            // Name is set even when value is null, so a null assignment still appears in the
            // output.
            set => _createUserCl = new(){
                Name = "createUserCl",
                Value = value
            };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl{
            get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            set => _attachUserCl = new(){
                Name = "attachUserCl",
                Value = value
            };
        }

        /// <summary>
        /// Yields createUserCl before attachUserCl whenever both were assigned, whatever order the
        /// setters ran in.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }
            if(_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }
        }
    }
}
