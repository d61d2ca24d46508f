/*
 * Offers two ways to supply a UserCl: create a new one, or attach one described by an
 * UpdateUserClDataInput. Each setter pairs the value with a fixed field name. GetPropertyValues
 * yields only the assigned fields, createUserCl first.
 */
#pragma warning disable 1591
#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    #pragma warning disable // Disable all warnings

    public class CreateUserUserClOfUserAuditDataContainerInput : IGraphQlInputObject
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
                _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                // The cast matches because this private field is written only by the setter below,
                // with this exact type.
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A field that was never assigned has a null Name, so it is skipped. Setting both
            // properties yields two entries.
            if (this._createUserCl.Name != null) yield return this._createUserCl;
            if (this._attachUserCl.Name != null) yield return this._attachUserCl;
        }
    }
}

#pragma warning restore 1591
