/*
 * Describes a docExe input object with nine scalar fields and four nested mutation containers:
 * person, docRc, userIns and userUpd, each typed by a matching Mutate...OfDocExeDataContainerInput
 * class. Every property records its GraphQL field name in a private InputPropertyInfo when
 * assigned. GetPropertyValues hands the query builder only the recorded entries, so one instance
 * can carry any subset of fields. Each nested container filters its own members through its own
 * GetPropertyValues in the same way, so unassigned properties are left out at every level.
 */
using System.Collections.Generic;
using System.Text.Json;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json.Linq;

#pragma warning disable 1591

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Input-Data for update op docExe by
    /// auto-stripping
    /// auto-mapping
    /// 
    /// </summary>
    public  class UpdateDocExeDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Thirteen backing entries, one per GraphQL field. Each setter replaces its entry
        /// wholesale with a fixed non-null name. That non-null name is the only signal
        /// GetPropertyValues uses to decide whether a field is sent, so a field set to null is
        /// still included.
        /// </summary>
        private InputPropertyInfo _isnDocExe;
        private InputPropertyInfo _isnDoc;
        private InputPropertyInfo _kindDoc;
        private InputPropertyInfo _duePerson;
        private InputPropertyInfo _ordernum;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _person;
        private InputPropertyInfo _docRc;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
    
        /// <summary>
        /// Typed as object, like every scalar here except DuePerson, so the compiler does not
        /// constrain the value. It is handed to QueryBuilderParameterConverter&lt;object&gt; as
        /// assigned.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocExe
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnDocExe.Value;
            }
            set
            {
                _isnDocExe =new InputPropertyInfo{ Name = "isnDocExe", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnDoc.Value;
            }
            set
            {
                _isnDoc =new InputPropertyInfo{ Name = "isnDoc", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> KindDoc
        {
            get
            {
                return (QueryBuilderParameter<object>)_kindDoc.Value;
            }
            set
            {
                _kindDoc =new InputPropertyInfo{ Name = "kindDoc", Value = value};
            }
        }
    
        /// <summary>
        /// The only scalar typed string; it goes through
        /// QueryBuilderParameterConverter&lt;string&gt; instead of the object variant.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DuePerson
        {
            get
            {
                return (QueryBuilderParameter<string>)_duePerson.Value;
            }
            set
            {
                _duePerson =new InputPropertyInfo{ Name = "duePerson", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Ordernum
        {
            get
            {
                return (QueryBuilderParameter<object>)_ordernum.Value;
            }
            set
            {
                _ordernum =new InputPropertyInfo{ Name = "ordernum", Value = value};
            }
        }
    
        /// <summary>
        /// InsDate, InsWho, UpdDate and UpdWho are ordinary optional fields. Nothing in this class
        /// fills them in, so they are sent only when a caller assigns them.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_insDate.Value;
            }
            set
            {
                _insDate =new InputPropertyInfo{ Name = "insDate", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_insWho.Value;
            }
            set
            {
                _insWho =new InputPropertyInfo{ Name = "insWho", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdDate
        {
            get
            {
                return (QueryBuilderParameter<object>)_updDate.Value;
            }
            set
            {
                _updDate =new InputPropertyInfo{ Name = "updDate", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> UpdWho
        {
            get
            {
                return (QueryBuilderParameter<object>)_updWho.Value;
            }
            set
            {
                _updWho =new InputPropertyInfo{ Name = "updWho", Value = value};
            }
        }
    
        /// <summary>
        /// Holds a MutatePersonOfDocExeDataContainerInput whose members are Department inputs.
        /// Assigning a container with nothing set still records person here, while that container
        /// itself yields no entries.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePersonOfDocExeDataContainerInput>))]
        public QueryBuilderParameter<MutatePersonOfDocExeDataContainerInput> Person
        {
            get
            {
                return (QueryBuilderParameter<MutatePersonOfDocExeDataContainerInput>)_person.Value;
            }
            set
            {
                _person =new InputPropertyInfo{ Name = "person", Value = value};
            }
        }
    
        /// <summary>
        /// Carries nested docRc operations; in that container, delete takes a DocRcPrimaryKeyInput
        /// and create takes CreateDocRcDataInput.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOfDocExeDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOfDocExeDataContainerInput> DocRc
        {
            get
            {
                return (QueryBuilderParameter<MutateDocRcOfDocExeDataContainerInput>)_docRc.Value;
            }
            set
            {
                _docRc =new InputPropertyInfo{ Name = "docRc", Value = value};
            }
        }
    
        /// <summary>
        /// UserIns and UserUpd take separate container classes whose members are identical: delete
        /// by UserClPrimaryKeyInput, plus create, attach and update. Each field must still be built
        /// from its own class.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfDocExeDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfDocExeDataContainerInput> UserIns
        {
            get
            {
                return (QueryBuilderParameter<MutateUserInsOfDocExeDataContainerInput>)_userIns.Value;
            }
            set
            {
                _userIns =new InputPropertyInfo{ Name = "userIns", Value = value};
            }
        }
    
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserUpdOfDocExeDataContainerInput>))]
        public QueryBuilderParameter<MutateUserUpdOfDocExeDataContainerInput> UserUpd
        {
            get
            {
                return (QueryBuilderParameter<MutateUserUpdOfDocExeDataContainerInput>)_userUpd.Value;
            }
            set
            {
                _userUpd =new InputPropertyInfo{ Name = "userUpd", Value = value};
            }
        }

        /// <summary>
        /// Yields set entries in declaration order: isnDocExe and isnDoc first, then the remaining
        /// scalars, then person, docRc, userIns and userUpd. Unassigned fields are omitted rather
        /// than sent as null, while a field explicitly set to null is still yielded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(this._isnDocExe.Name!=null)
                yield return this._isnDocExe;
            if(this._isnDoc.Name!=null)
                yield return this._isnDoc;
            if(this._kindDoc.Name!=null)
                yield return this._kindDoc;
            if(this._duePerson.Name!=null)
                yield return this._duePerson;
            if(this._ordernum.Name!=null)
                yield return this._ordernum;
            if(this._insDate.Name!=null)
                yield return this._insDate;
            if(this._insWho.Name!=null)
                yield return this._insWho;
            if(this._updDate.Name!=null)
                yield return this._updDate;
            if(this._updWho.Name!=null)
                yield return this._updWho;
            if(this._person.Name!=null)
                yield return this._person;
            if(this._docRc.Name!=null)
                yield return this._docRc;
            if(this._userIns.Name!=null)
                yield return this._userIns;
            if(this._userUpd.Name!=null)
                yield return this._userUpd;
        }
    }
}
