/*
 * Has the same shape as the user-side container: a UserCl is either created or attached via
 * UpdateUserClDataInput. Setters record each value under a fixed field name. GetPropertyValues
 * yields the assigned ones in the order createUserCl, attachUserCl.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class CreateWhoUserClOfUserAuditDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        /// <summary>
        /// Создание сущности UserCl
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                // Reassigning replaces the whole entry, so this field never yields more than one
                // createUserCl.
                _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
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

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // With nothing assigned the sequence is empty. With only AttachUserCl set it holds one
            // entry named attachUserCl.
            if (this._createUserCl.Name != null) yield return this._createUserCl;
            if (this._attachUserCl.Name != null) yield return this._attachUserCl;
        }
    }
}

#pragma warning restore 1591
