/*
 * Container input offering two ways to supply the user of a new ufolder access: createUserCl with
 * a create input, or attachUserCl with an update input. Each option is recorded with its field
 * name when set, and GetPropertyValues yields only those that were set.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfUfolderAccessDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)this._createUserCl.Value;
            }
            set
            {
                this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        /// <summary>
        /// Attaching takes UpdateUserClDataInput. Nothing prevents CreateUserCl from being set as
        /// well, and then both entries are yielded.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)this._attachUserCl.Value;
            }
            set
            {
                this._attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        /// <summary>
        /// Yields createUserCl before attachUserCl, and yields nothing when neither setter has run.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createUserCl.Name != null)
            {
                yield return this._createUserCl;
            }

            if (this._attachUserCl.Name != null)
            {
                yield return this._attachUserCl;
            }
        }
    }
}
