/*
 * Carries optional delete, create, attach and update operations on userCertificate entries as one
 * nested input object. Every property setter wraps its value with a constant wire name in a
 * dedicated InputPropertyInfo, so each property contributes at most one entry. GetPropertyValues
 * inspects the four fields in declaration order and returns only those that were assigned, leaving
 * unset operations out of the request.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateUserCertificatesOfUserClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// delete uses UserCertificatePrimaryKeyInput, whose only field is isnUser.
        /// </summary>
        InputPropertyInfo _delete;
        ///<summary>
        ///Reference to association object key
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertificatePrimaryKeyInput>))] 
        public QueryBuilderParameter<UserCertificatePrimaryKeyInput> Delete { get => (QueryBuilderParameter<UserCertificatePrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo { Name = "delete", Value = value}; }
        
        InputPropertyInfo _createUserCertificate;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserCertificateDataInput>))] 
        public QueryBuilderParameter<CreateUserCertificateDataInput> CreateUserCertificate { get => (QueryBuilderParameter<CreateUserCertificateDataInput>)_createUserCertificate.Value; set => _createUserCertificate = new InputPropertyInfo { Name = "createUserCertificate", Value = value}; }
        
        InputPropertyInfo _attachUserCertificate;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertificateDataInput>))] 
        public QueryBuilderParameter<UpdateUserCertificateDataInput> AttachUserCertificate { get => (QueryBuilderParameter<UpdateUserCertificateDataInput>)_attachUserCertificate.Value; set => _attachUserCertificate = new InputPropertyInfo { Name = "attachUserCertificate", Value = value}; }
        
        /// <summary>
        /// Shares the UpdateUserCertificateDataInput type with AttachUserCertificate; the emitted
        /// name updateUserCertificate is what distinguishes it.
        /// </summary>
        InputPropertyInfo _updateUserCertificate;
        ///<summary>
        ///Reference to optional association object primary key input
        ///</summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserCertificateDataInput>))] 
        public QueryBuilderParameter<UpdateUserCertificateDataInput> UpdateUserCertificate { get => (QueryBuilderParameter<UpdateUserCertificateDataInput>)_updateUserCertificate.Value; set => _updateUserCertificate = new InputPropertyInfo { Name = "updateUserCertificate", Value = value}; }
        /// <summary>
        /// Yields delete, createUserCertificate, attachUserCertificate, updateUserCertificate,
        /// skipping any that were not set. With only Delete and UpdateUserCertificate assigned, it
        /// yields exactly two entries in that order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
			// The Name check is the only marker of assignment. Setting a property to null still
			// counts as assigned and is emitted.
			if(_delete.Name != null)
				yield return _delete;
			if(_createUserCertificate.Name != null)
				yield return _createUserCertificate;
			if(_attachUserCertificate.Name != null)
				yield return _attachUserCertificate;
			if(_updateUserCertificate.Name != null)
				yield return _updateUserCertificate;
			yield break;
		}
    }
}
