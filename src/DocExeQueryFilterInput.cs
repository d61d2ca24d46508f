/*
 * Builds a filter over DocExe records from optional conditions: nested And and Or lists of this
 * same type, several numeric ids, a string field, insert and update dates and who-fields,
 * relations to a department, DocRc and two users, and a Default group. Each property setter stores
 * the value under a fixed field name in its own InputPropertyInfo field. GetPropertyValues later
 * returns only the fields that were assigned, in declaration order. Collection filters such as
 * DocExeCollectionOperationSet and DocExeCountInput embed this type as their element filter, so a
 * change here affects conditions built through them as well.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocExeQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Sixteen fields, each reported only after its property setter has run. A new field also
        /// needs a matching check in GetPropertyValues, or it is never returned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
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
        private InputPropertyInfo _default;

        /// <summary>
        /// And takes a collection of filters of this type. The nested entries are not checked or
        /// flattened here.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocExeQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocExeQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<DocExeQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DocExeQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DocExeQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<DocExeQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }
        
        /// <summary>
        /// IsnDocExe, IsnDoc, KindDoc, Ordernum, InsWho and UpdWho all use
        /// NullableLongOperationSet. They differ only in the name stored by their setters.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDocExe
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDocExe.Value; }
            set { _isnDocExe = new InputPropertyInfo { Name = "isnDocExe", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDoc.Value; }
            set { _isnDoc = new InputPropertyInfo { Name = "isnDoc", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value; }
            set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
        }
        
        /// <summary>
        /// DuePerson is the only string condition in this filter and uses StringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DuePerson
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_duePerson.Value; }
            set { _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }
        
        /// <summary>
        /// InsDate and UpdDate are independent NullableDateTimeOperationSet parameters. Nothing
        /// relates them to each other or to InsWho and UpdWho.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }
        
        /// <summary>
        /// Person takes a DepartmentXToOneOperationSet, the same relation type that
        /// DepartmentReplQueryFilterInput uses for its department fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentXToOneOperationSet>))]
        public QueryBuilderParameter<DepartmentXToOneOperationSet> Person
        {
            get { return (QueryBuilderParameter<DepartmentXToOneOperationSet>)_person.Value; }
            set { _person = new InputPropertyInfo { Name = "person", Value = value }; }
        }
        
        /// <summary>
        /// DocRc takes its own DocRcXToOneOperationSet relation condition.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get { return (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value; }
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        }
        
        /// <summary>
        /// UserIns and UserUpd share UserClXToOneOperationSet and are told apart only by the names
        /// "userIns" and "userUpd".
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // Like every setter here, this replaces the stored pair outright. Assigning null keeps
            // the "default" name, so the entry is still reported, with a null Value.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }
        

        /// <summary>
        /// The entry order follows the sequence of checks below, starting with and and or and
        /// ending with default. Example: with IsnDoc and UserUpd set, the sequence is "isnDoc" and
        /// then "userUpd". With nothing set, it is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }
            if (_or.Name != null)
            {
                yield return _or;
            }
            if (_isnDocExe.Name != null)
            {
                yield return _isnDocExe;
            }
            if (_isnDoc.Name != null)
            {
                yield return _isnDoc;
            }
            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }
            if (_duePerson.Name != null)
            {
                yield return _duePerson;
            }
            if (_ordernum.Name != null)
            {
                yield return _ordernum;
            }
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
            if (_person.Name != null)
            {
                yield return _person;
            }
            if (_docRc.Name != null)
            {
                yield return _docRc;
            }
            if (_userIns.Name != null)
            {
                yield return _userIns;
            }
            if (_userUpd.Name != null)
            {
                yield return _userUpd;
            }
            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
