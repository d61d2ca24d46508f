/*
 * Builds the update input for an OrgTypeCl record. It covers the key, Weight, ClassifName,
 * Protected, Deleted, Note and the InsWho, InsDate, UpdWho and UpdDate fields, plus nested
 * containers for the UserIns and UserUpd UserCl records and for the OrganizCl and UserEditOrgType
 * child collections. Every property setter wraps the assigned value in an InputPropertyInfo tagged
 * with its GraphQL field name. GetPropertyValues yields only the tagged entries, in declaration
 * order, so the sequence lists just the fields a caller assigned. Through the nested containers,
 * one update object can also delete, create, attach or update related records.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// OrgTypeCl model
    /// </summary>
    public class UpdateOrgTypeClDataInput : IGraphQlInputObject 
    {
				/// <summary>
				/// Each field pairs a GraphQL field name with its value. It stays nameless, and so
				/// is left out of GetPropertyValues, until the matching property is assigned.
				/// </summary>
				private InputPropertyInfo _isnLclassif;
				private InputPropertyInfo _weight;
				private InputPropertyInfo _classifName;
				private InputPropertyInfo _protected;
				private InputPropertyInfo _deleted;
				private InputPropertyInfo _note;
				private InputPropertyInfo _insWho;
				private InputPropertyInfo _insDate;
				private InputPropertyInfo _updWho;
				private InputPropertyInfo _updDate;
				private InputPropertyInfo _userIns;
				private InputPropertyInfo _userUpd;
				private InputPropertyInfo _organizCls;
				private InputPropertyInfo _userEditOrgTypes;

        /// <summary>
        /// Unique identifier of a record
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> IsnLclassif 
        {
            get => (QueryBuilderParameter<System.Int64?>)_isnLclassif.Value;
            // IsnLclassif is the key of the record, but like every other field here it is optional
            // and is yielded only when set.
            set => _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value };
        }
    
        /// <summary>
        /// Weight
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int32?>))]
        public QueryBuilderParameter<System.Int32?> Weight 
        {
            get => (QueryBuilderParameter<System.Int32?>)_weight.Value;
            // Weight, Protected and Deleted are nullable 32-bit integers, so null can be assigned
            // and, once assigned, is yielded as an explicit null.
            set => _weight = new InputPropertyInfo { Name = "weight", Value = value };
        }
    
        /// <summary>
        /// Value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> ClassifName 
        {
            get => (QueryBuilderParameter<System.String>)_classifName.Value;
            // ClassifName and Note are strings; an assigned null is yielded, while an untouched
            // property is not.
            set => _classifName = new InputPropertyInfo { Name = "classifName", Value = value };
        }
    
        /// <summary>
        /// Protected
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int32?>))]
        public QueryBuilderParameter<System.Int32?> Protected 
        {
            get => (QueryBuilderParameter<System.Int32?>)_protected.Value;
            set => _protected = new InputPropertyInfo { Name = "protected", Value = value };
        }
    
        /// <summary>
        /// Deleted
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int32?>))]
        public QueryBuilderParameter<System.Int32?> Deleted 
        {
            get => (QueryBuilderParameter<System.Int32?>)_deleted.Value;
            set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
        }
    
        /// <summary>
        /// Note
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
        public QueryBuilderParameter<System.String> Note 
        {
            get => (QueryBuilderParameter<System.String>)_note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
    
        /// <summary>
        /// Registratori
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> InsWho 
        {
            get => (QueryBuilderParameter<System.Int64?>)_insWho.Value;
            // InsWho and UpdWho are nullable 64-bit integers, the same type as the record key.
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
    
        /// <summary>
        /// Ins date
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> InsDate 
        {
            get => (QueryBuilderParameter<System.Int64?>)_insDate.Value;
            // InsDate and UpdDate are nullable 64-bit integers rather than a date type, so a
            // caller must convert to that numeric form before assigning.
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
    
        /// <summary>
        /// Upd who
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> UpdWho 
        {
            get => (QueryBuilderParameter<System.Int64?>)_updWho.Value;
            set => _updWho = new InputPropertyInfo { Name = "updWho", Value = value };
        }
    
        /// <summary>
        /// Upd date
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Int64?>))]
        public QueryBuilderParameter<System.Int64?> UpdDate 
        {
            get => (QueryBuilderParameter<System.Int64?>)_updDate.Value;
            set => _updDate = new InputPropertyInfo { Name = "updDate", Value = value };
        }
    
        /// <summary>
        /// Userins
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfOrgTypeClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfOrgTypeClDataContainerInput> UserIns 
        {
            get => (QueryBuilderParameter<MutateUserInsOfOrgTypeClDataContainerInput>)_userIns.Value;
            // UserIns takes a single MutateUserInsOfOrgTypeClDataContainerInput, whose own setters
            // decide whether the related UserCl is deleted, created, attached or updated.
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
    
        /// <summary>
        /// Userupd
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfOrgTypeClDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfOrgTypeClDataContainerInput> UserUpd 
        {
            get => (QueryBuilderParameter<MutateUserUpdOfOrgTypeClDataContainerInput>)_userUpd.Value;
            // UserUpd works the same way through MutateUserUpdOfOrgTypeClDataContainerInput.
            set => _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value };
        }
    
        /// <summary>
        /// Организации, которые принадлежат группе
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateOrganizClsOfOrgTypeClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateOrganizClsOfOrgTypeClDataContainerInput>> OrganizCls 
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateOrganizClsOfOrgTypeClDataContainerInput>>)_organizCls.Value;
            // OrganizCls holds a collection with one container per OrganizCl child. The whole
            // collection is stored as one entry, and each element keeps its own set of assigned
            // operations.
            set => _organizCls = new InputPropertyInfo { Name = "organizCls", Value = value };
        }
    
        /// <summary>
        /// Классификатор / Классификатор групп организаций, сотрудники которых способны редактировать (Ссылки на классификатор: QUAVEREL.GraphQlApiManager.Schema.UserEditOrgType)
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateUserEditOrgTypesOfOrgTypeClDataContainerInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserEditOrgTypesOfOrgTypeClDataContainerInput>> UserEditOrgTypes 
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserEditOrgTypesOfOrgTypeClDataContainerInput>>)_userEditOrgTypes.Value;
            // UserEditOrgTypes follows the same pattern with
            // MutateUserEditOrgTypesOfOrgTypeClDataContainerInput elements. Each of these may in
            // turn carry an UpdateUserEditOrgTypeDataInput that nests further containers.
            set => _userEditOrgTypes = new InputPropertyInfo { Name = "userEditOrgTypes", Value = value };
        }


        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()         
        {
			// The yield order is fixed by this sequence: scalar fields first, then the two user
			// references, then the two collections.
			if(_isnLclassif.Name != null)
				yield return _isnLclassif;
			if(_weight.Name != null)
				yield return _weight;
			if(_classifName.Name != null)
				yield return _classifName;
			if(_protected.Name != null)
				yield return _protected;
			if(_deleted.Name != null)
				yield return _deleted;
			if(_note.Name != null)
				yield return _note;
			// The InsWho, InsDate, UpdWho and UpdDate entries are yielded only if assigned, so an
			// update that never touches them leaves them out of the sequence.
			if(_insWho.Name != null)
				yield return _insWho;
			if(_insDate.Name != null)
				yield return _insDate;
			if(_updWho.Name != null)
				yield return _updWho;
			if(_updDate.Name != null)
				yield return _updDate;
			if(_userIns.Name != null)
				yield return _userIns;
			if(_userUpd.Name != null)
				yield return _userUpd;
			// Each collection is yielded as a single entry whose Value is the whole collection,
			// and its elements are not expanded here.
			if(_organizCls.Name != null)
				yield return _organizCls;
			if(_userEditOrgTypes.Name != null)
				yield return _userEditOrgTypes;
        }
    }
}
