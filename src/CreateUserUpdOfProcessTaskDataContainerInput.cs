/*
 * Has the same members as CreateUserInsOfProcessTaskDataContainerInput but is a separate class,
 * used for the UserUpd property of CreatePrjEndorseTaskDataInput. Setting CreateUserCl or
 * AttachUserCl stores a named record, and GetPropertyValues returns the records that were set.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// CreateUserUpdOfProcessTaskDataContainerInput.
    /// </summary>
    public class CreateUserUpdOfProcessTaskDataContainerInput: IGraphQlInputObject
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
                // Reassigning CreateUserCl replaces this record, so only the latest value is
                // reported under createUserCl.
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
            // Order is fixed by these checks: createUserCl comes before attachUserCl whichever was
            // assigned first.
            if (this._createUserCl.Name != null) {
                yield return this._createUserCl;
            }
            
            
            if (this._attachUserCl.Name != null) {
                yield return this._attachUserCl;
            }
            
        }
    }
}
