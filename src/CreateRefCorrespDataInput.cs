/*
 * Collects the fields of a reference-correspondent creation input for a GraphQL request. Each
 * property can be left unset, set to a scalar, or set to one of the nested container inputs that
 * offer a create or attach choice. Every setter wraps its value in an InputPropertyInfo carrying
 * the camelCase field name. The explicit GetPropertyValues walks all 29 backing fields in
 * declaration order and yields only those whose Name has been filled in. The nested containers
 * report their own assigned entries the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Assigned values are passed on unchanged, with no checks of presence or of consistency
    /// between fields.
    /// </summary>
    public  class CreateRefCorrespDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field holds a name and value pair and stays at its default until the
        /// matching setter runs; GetPropertyValues reads a null Name as never assigned.
        /// </summary>
        private InputPropertyInfo _isnRefCorresp;
        private InputPropertyInfo _isnDocInp;
        private InputPropertyInfo _dueOrganiz;
        private InputPropertyInfo _isnContact;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _correspKind;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _correspDate;
        private InputPropertyInfo _correspNum;
        private InputPropertyInfo _correspSign;
        private InputPropertyInfo _telNum;
        private InputPropertyInfo _annotat;
        private InputPropertyInfo _correspNumSearch;
        private InputPropertyInfo _correspSignSearch;
        private InputPropertyInfo _docName;
        private InputPropertyInfo _consists;
        private InputPropertyInfo _annotat1;
        private InputPropertyInfo _note;
        private InputPropertyInfo _note1;
        private InputPropertyInfo _senderFlag;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _contact;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _organizCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        
        /// <summary>
        /// Newtonsoft.Json serializes this property through the converter named here, which is
        /// typed to the same parameter type as the property, so the wrapper goes through
        /// QueryBuilderParameterConverter rather than default serialization.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnRefCorresp
        {
            // The getter casts the stored Value back to the property's type; the cast always
            // matches because only this property's setter writes the field.
            get { return (QueryBuilderParameter<Object>)_isnRefCorresp.Value; } 
            // Assigning replaces the whole entry, so a second assignment overwrites the first.
            // Because Name is always the literal, even assigning null marks the field as set, and
            // it is still yielded.
            set{ _isnRefCorresp = new InputPropertyInfo{Name = "isnRefCorresp", Value = value};
        }
        }
        
        /// <summary>
        /// Typed as Object, so any value is accepted here and in the other Object-typed fields; no
        /// type is enforced at compile time.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnDocInp
        {
            get { return (QueryBuilderParameter<Object>)_isnDocInp.Value; } 
            set{ _isnDocInp = new InputPropertyInfo{Name = "isnDocInp", Value = value};
        }
        }
        
        /// <summary>
        /// String-typed fields like this one are named by the literal in the setter; renaming the
        /// C# property leaves that literal, and so the outgoing field name, unchanged.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueOrganiz
        {
            get { return (QueryBuilderParameter<string>)_dueOrganiz.Value; } 
            set{ _dueOrganiz = new InputPropertyInfo{Name = "dueOrganiz", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> IsnContact
        {
            get { return (QueryBuilderParameter<Object>)_isnContact.Value; } 
            set{ _isnContact = new InputPropertyInfo{Name = "isnContact", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> KindDoc
        {
            get { return (QueryBuilderParameter<Object>)_kindDoc.Value; } 
            set{ _kindDoc = new InputPropertyInfo{Name = "kindDoc", Value = value};
        }
        }
        
        /// <summary>
        /// The generic argument CorrespKind? refers to the type, not to this property of the same
        /// name, because type-name lookup ignores non-type members.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CorrespKind?>))]
        public QueryBuilderParameter<CorrespKind?> CorrespKind
        {
            get { return (QueryBuilderParameter<CorrespKind?>)_correspKind.Value; } 
            set{ _correspKind = new InputPropertyInfo{Name = "correspKind", Value = value};
        }
        }
        
        /// <summary>
        /// Ordernum is Object-typed like the identifiers above, so the compiler accepts a number, a
        /// string or any other value here.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> Ordernum
        {
            get { return (QueryBuilderParameter<Object>)_ordernum.Value; } 
            set{ _ordernum = new InputPropertyInfo{Name = "ordernum", Value = value};
        }
        }
        
        /// <summary>
        /// CorrespDate is Object rather than a date type, so the caller chooses how the date is
        /// represented before it reaches the converter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> CorrespDate
        {
            get { return (QueryBuilderParameter<Object>)_correspDate.Value; } 
            set{ _correspDate = new InputPropertyInfo{Name = "correspDate", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespNum
        {
            get { return (QueryBuilderParameter<string>)_correspNum.Value; } 
            set{ _correspNum = new InputPropertyInfo{Name = "correspNum", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespSign
        {
            get { return (QueryBuilderParameter<string>)_correspSign.Value; } 
            set{ _correspSign = new InputPropertyInfo{Name = "correspSign", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> TelNum
        {
            get { return (QueryBuilderParameter<string>)_telNum.Value; } 
            set{ _telNum = new InputPropertyInfo{Name = "telNum", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Annotat
        {
            get { return (QueryBuilderParameter<string>)_annotat.Value; } 
            set{ _annotat = new InputPropertyInfo{Name = "annotat", Value = value};
        }
        }
        
        /// <summary>
        /// CorrespNumSearch is its own entry, distinct from CorrespNum; setting one neither sets
        /// nor copies into the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespNumSearch
        {
            get { return (QueryBuilderParameter<string>)_correspNumSearch.Value; } 
            set{ _correspNumSearch = new InputPropertyInfo{Name = "correspNumSearch", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> CorrespSignSearch
        {
            get { return (QueryBuilderParameter<string>)_correspSignSearch.Value; } 
            set{ _correspSignSearch = new InputPropertyInfo{Name = "correspSignSearch", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DocName
        {
            get { return (QueryBuilderParameter<string>)_docName.Value; } 
            set{ _docName = new InputPropertyInfo{Name = "docName", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Consists
        {
            get { return (QueryBuilderParameter<string>)_consists.Value; } 
            set{ _consists = new InputPropertyInfo{Name = "consists", Value = value};
        }
        }
        
        /// <summary>
        /// Annotat1 and Annotat, like Note1 and Note, are separate entries with separate names, and
        /// each is sent only if it was assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Annotat1
        {
            get { return (QueryBuilderParameter<string>)_annotat1.Value; } 
            set{ _annotat1 = new InputPropertyInfo{Name = "annotat1", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note
        {
            get { return (QueryBuilderParameter<string>)_note.Value; } 
            set{ _note = new InputPropertyInfo{Name = "note", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note1
        {
            get { return (QueryBuilderParameter<string>)_note1.Value; } 
            set{ _note1 = new InputPropertyInfo{Name = "note1", Value = value};
        }
        }
        
        /// <summary>
        /// SenderFlag is Object-typed, so no boolean or numeric form is imposed on the flag value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> SenderFlag
        {
            get { return (QueryBuilderParameter<Object>)_senderFlag.Value; } 
            set{ _senderFlag = new InputPropertyInfo{Name = "senderFlag", Value = value};
        }
        }
        
        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are plain Object values set by the caller; the class
        /// fills in no timestamps or users of its own.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> InsDate
        {
            get { return (QueryBuilderParameter<Object>)_insDate.Value; } 
            set{ _insDate = new InputPropertyInfo{Name = "insDate", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> InsWho
        {
            get { return (QueryBuilderParameter<Object>)_insWho.Value; } 
            set{ _insWho = new InputPropertyInfo{Name = "insWho", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> UpdDate
        {
            get { return (QueryBuilderParameter<Object>)_updDate.Value; } 
            set{ _updDate = new InputPropertyInfo{Name = "updDate", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
        public QueryBuilderParameter<Object> UpdWho
        {
            get { return (QueryBuilderParameter<Object>)_updWho.Value; } 
            set{ _updWho = new InputPropertyInfo{Name = "updWho", Value = value};
        }
        }
        
        /// <summary>
        /// Contact takes the container input whose own GetPropertyValues yields createContact,
        /// attachContact or both, so that object reports the nested choice, not this one.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<CreateContactOfRefCorrespDataContainerInput> Contact
        {
            get { return (QueryBuilderParameter<CreateContactOfRefCorrespDataContainerInput>)_contact.Value; } 
            set{ _contact = new InputPropertyInfo{Name = "contact", Value = value};
        }
        }
        
        /// <summary>
        /// DocRc and OrganizCl follow the same pattern; each wraps a container with a create
        /// variant and an attach variant that takes an update input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<CreateDocRcOfRefCorrespDataContainerInput> DocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcOfRefCorrespDataContainerInput>)_docRc.Value; } 
            set{ _docRc = new InputPropertyInfo{Name = "docRc", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<CreateOrganizClOfRefCorrespDataContainerInput> OrganizCl
        {
            get { return (QueryBuilderParameter<CreateOrganizClOfRefCorrespDataContainerInput>)_organizCl.Value; } 
            set{ _organizCl = new InputPropertyInfo{Name = "organizCl", Value = value};
        }
        }
        
        /// <summary>
        /// UserIns and UserUpd use two distinct container types with identical members,
        /// createUserCl and attachUserCl, so either can be filled without affecting the other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserInsOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<CreateUserInsOfRefCorrespDataContainerInput> UserIns
        {
            get { return (QueryBuilderParameter<CreateUserInsOfRefCorrespDataContainerInput>)_userIns.Value; } 
            set{ _userIns = new InputPropertyInfo{Name = "userIns", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserUpdOfRefCorrespDataContainerInput>))]
        public QueryBuilderParameter<CreateUserUpdOfRefCorrespDataContainerInput> UserUpd
        {
            get { return (QueryBuilderParameter<CreateUserUpdOfRefCorrespDataContainerInput>)_userUpd.Value; } 
            set{ _userUpd = new InputPropertyInfo{Name = "userUpd", Value = value};
        }
        }



        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it runs lazily and reads the fields when
        /// enumerated, not when called. Example: with only DueOrganiz and Contact assigned,
        /// enumeration yields two entries, dueOrganiz then contact, and skips the other 27.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            // The checks in this chain follow field declaration order, and that order is the order
            // of the yielded entries.
            if (_isnRefCorresp.Name != null)
            { 
                yield return _isnRefCorresp;
            }
            
            if (_isnDocInp.Name != null)
            { 
                yield return _isnDocInp;
            }
            
            if (_dueOrganiz.Name != null)
            { 
                yield return _dueOrganiz;
            }
            
            if (_isnContact.Name != null)
            { 
                yield return _isnContact;
            }
            
            if (_kindDoc.Name != null)
            { 
                yield return _kindDoc;
            }
            
            // A CorrespKind assigned as null still has its Name set, so it is yielded with a null
            // Value rather than skipped.
            if (_correspKind.Name != null)
            { 
                yield return _correspKind;
            }
            
            if (_ordernum.Name != null)
            { 
                yield return _ordernum;
            }
            
            if (_correspDate.Name != null)
            { 
                yield return _correspDate;
            }
            
            if (_correspNum.Name != null)
            { 
                yield return _correspNum;
            }
            
            if (_correspSign.Name != null)
            { 
                yield return _correspSign;
            }
            
            if (_telNum.Name != null)
            { 
                yield return _telNum;
            }
            
            if (_annotat.Name != null)
            { 
                yield return _annotat;
            }
            
            if (_correspNumSearch.Name != null)
            { 
                yield return _correspNumSearch;
            }
            
            if (_correspSignSearch.Name != null)
            { 
                yield return _correspSignSearch;
            }
            
            if (_docName.Name != null)
            { 
                yield return _docName;
            }
            
            if (_consists.Name != null)
            { 
                yield return _consists;
            }
            
            if (_annotat1.Name != null)
            { 
                yield return _annotat1;
            }
            
            if (_note.Name != null)
            { 
                yield return _note;
            }
            
            if (_note1.Name != null)
            { 
                yield return _note1;
            }
            
            if (_senderFlag.Name != null)
            { 
                yield return _senderFlag;
            }
            
            // The insDate, insWho, updDate and updWho entries are yielded only when assigned, in
            // that order.
            if (_insDate.Name != null)
            { 
                yield return _insDate;
            }
            
            if (_insWho.Name != null)
            { 
                yield return _insWho;
            }
            
            if (_updDate.Name != null)
            { 
                yield return _updDate;
            }
            
            if (_updWho.Name != null)
            { 
                yield return _updWho;
            }
            
            // The nested container entries come after all scalar fields, contact first, then
            // docRc, organizCl, userIns and userUpd.
            if (_contact.Name != null)
            { 
                yield return _contact;
            }
            
            if (_docRc.Name != null)
            { 
                yield return _docRc;
            }
            
            if (_organizCl.Name != null)
            { 
                yield return _organizCl;
            }
            
            if (_userIns.Name != null)
            { 
                yield return _userIns;
            }
            
            // This is the last check; if no property was ever assigned, the iterator ends without
            // yielding and the sequence is empty.
            if (_userUpd.Name != null)
            { 
                yield return _userUpd;
            }
            
        }
    }
}
