/*
 * Fills the UserIns slot of CreatePrjEndorseTaskDataInput with a createUserCl value, an
 * attachUserCl value or both, using the same named-record pattern as the other input classes. The
 * attach slot takes an UpdateUserClDataInput.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// CreateUserInsOfProcessTaskDataContainerInput.
    /// </summary>
    public class CreateUserInsOfProcessTaskDataContainerInput: IGraphQlInputObject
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
                // The same literal appears in CreateUserUpdOfProcessTaskDataContainerInput; only
                // the enclosing property, userIns or userUpd, tells the two apart.
                this._createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        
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
        
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Yields createUserCl before attachUserCl whenever each setter has run, including when
            // it stored null.
            if (this._createUserCl.Name != null) {
                yield return this._createUserCl;
            }
            
            
            if (this._attachUserCl.Name != null) {
                yield return this._attachUserCl;
            }
            
        }
    }
}
