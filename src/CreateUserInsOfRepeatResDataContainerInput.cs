/*
 * Holds the reference for the inserting user of a repeat-interval create input. The reference is
 * given as a createUserCl entry carrying a CreateUserClDataInput, an attachUserCl entry carrying
 * an UpdateUserClDataInput, or both, since nothing here rejects setting both.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserInsOfRepeatResDataContainerInput : IGraphQlInputObject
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
        /// Yields createUserCl before attachUserCl when both are set. With neither set it yields
        /// nothing, so the enclosing userIns value contributes no fields.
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
