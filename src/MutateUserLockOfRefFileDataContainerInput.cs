/*
 * Holds the operations on the UserCl that locks a RefFile as a GraphQL input object: delete by
 * key, create, attach or update. Setters store each value with its GraphQL field name in a private
 * InputPropertyInfo. GetPropertyValues enumerates the named ones in declaration order.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using System.Collections;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserLockOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete carries a UserClPrimaryKeyInput, so it picks an existing UserCl by key rather
        /// than supplying field data.
        /// </summary>
        private InputPropertyInfo _delete = new InputPropertyInfo();
        /// <summary>
        /// <para>Einen existierenden UserCl löschen.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClPrimaryKeyInput>))]
        public QueryBuilderParameter<UserClPrimaryKeyInput> Delete { get{return (QueryBuilderParameter<UserClPrimaryKeyInput>)_delete.Value;}set{_delete = new InputPropertyInfo { Name = "delete", Value = value };}}
        

        private InputPropertyInfo _createUserCl = new InputPropertyInfo();
        /// <summary>
        /// <para>Einen existierenden UserCl erzeugen und der parent-Instanz hinzufügen.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get{return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;}set{_createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };}}
        

        private InputPropertyInfo _attachUserCl = new InputPropertyInfo();
        /// <summary>
        /// <para>An eine bestehende UserCl-Instanz weitere Relationen aufbauen und existierende Relationen aktualisieren.</para>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get{return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;}set{_attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };}}
        

        /// <summary>
        /// UpdateUserCl accepts the same UpdateUserClDataInput as AttachUserCl. The stored name,
        /// updateUserCl or attachUserCl, is the only difference between the two.
        /// </summary>
        private InputPropertyInfo _updateUserCl = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> UpdateUserCl { get{return (QueryBuilderParameter<UpdateUserClDataInput>)_updateUserCl.Value;}set{_updateUserCl = new InputPropertyInfo { Name = "updateUserCl", Value = value };}}
        

        /// <summary>
        /// An explicit interface member, so callers must go through IGraphQlInputObject to get
        /// these values.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Assigning a property replaces its whole InputPropertyInfo, so only the latest value
            // per field is reported. Setting UserCl data twice yields one entry.
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createUserCl.Name != null)
            {
                yield return _createUserCl;
            }

            if (_attachUserCl.Name != null)
            {
                yield return _attachUserCl;
            }

            // This is the last check, so updateUserCl always comes after delete, createUserCl and
            // attachUserCl when they are set too.
            if (_updateUserCl.Name != null)
            {
                yield return _updateUserCl;
            }
        }
    }
}
