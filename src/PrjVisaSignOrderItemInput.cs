/*
 * Holds one ordering entry for a GraphQL query. Each scalar column can take a sort direction, and
 * each related record can take its own nested ordering input. Every public property stores its
 * value, together with a wire field name, in a private InputPropertyInfo slot, and the query
 * builder later reads the slots through GetPropertyValues to decide which fields to emit. A slot
 * counts as set once its setter has run, even with a null value, so untouched properties are left
 * out while properties explicitly set to null are sent.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// The class only stores assigned values and lists them back through IGraphQlInputObject; every
    /// property follows the same slot-and-name pattern.
    /// </summary>
    public class PrjVisaSignOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Each backing slot starts at its default value, whose Name is null, and GetPropertyValues
        /// treats that null Name as never assigned. A slot gets its Name only from its property
        /// setter, and a second assignment replaces the whole slot, so a field can appear at most
        /// once in the output.
        /// </summary>
        private InputPropertyInfo _isnPrjVisaSign;
        private InputPropertyInfo _isnPrj;
        private InputPropertyInfo _kind;
        private InputPropertyInfo _duePerson;
        private InputPropertyInfo _duePersonParent;
        private InputPropertyInfo _waitFlag;
        private InputPropertyInfo _weightSnd;
        private InputPropertyInfo _term;
        private InputPropertyInfo _termFlag;
        private InputPropertyInfo _receiveDate;
        private InputPropertyInfo _termDate;
        private InputPropertyInfo _repDate;
        private InputPropertyInfo _signType;
        private InputPropertyInfo _isnVisaType;
        private InputPropertyInfo _repText;
        private InputPropertyInfo _reserveFolderFlag;
        private InputPropertyInfo _note;
        private InputPropertyInfo _weight;
        private InputPropertyInfo _protComment;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _updDate;
        private InputPropertyInfo _updWho;
        private InputPropertyInfo _allowFileChange;
        private InputPropertyInfo _prjEndorseTask;
        private InputPropertyInfo _prjSignTask;
        private InputPropertyInfo _personDepartment;
        private InputPropertyInfo _personParentDepartment;
        private InputPropertyInfo _prjRc;
        private InputPropertyInfo _visaTypeCl;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _userUpd;
        /// <summary>
        /// Backs FtScore. Unlike the other slots, its wire name carries a leading underscore, and
        /// that name must match both the setter and the JsonProperty attribute on the property.
        /// </summary>
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// The converter attribute makes Newtonsoft.Json write this property through
        /// QueryBuilderParameterConverter for SortDirection?, rather than serialising the wrapper
        /// as a plain object. The nullable type lets a caller pass an explicit null direction as
        /// well as an actual one.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrjVisaSign
        {
            // The getter returns whatever the slot holds, cast back to the declared parameter
            // type. The cast matches because the setter below is the one place that fills this
            // slot, and it takes a value of exactly that type.
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrjVisaSign.Value; }
            // Assigning records the field name "isnPrjVisaSign" alongside the value, and that
            // string is what the query builder emits. Renaming the C# property leaves the wire
            // name unchanged, but editing this literal changes it. Setting null still marks the
            // field as present.
            set { _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPrj
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnPrj.Value; }
            set { _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Kind
        {
            get { return (QueryBuilderParameter<SortDirection?>)_kind.Value; }
            set { _kind = new InputPropertyInfo { Name = "kind", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DuePerson
        {
            get { return (QueryBuilderParameter<SortDirection?>)_duePerson.Value; }
            set { _duePerson = new InputPropertyInfo { Name = "duePerson", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DuePersonParent
        {
            get { return (QueryBuilderParameter<SortDirection?>)_duePersonParent.Value; }
            set { _duePersonParent = new InputPropertyInfo { Name = "duePersonParent", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> WaitFlag
        {
            get { return (QueryBuilderParameter<SortDirection?>)_waitFlag.Value; }
            set { _waitFlag = new InputPropertyInfo { Name = "waitFlag", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> WeightSnd
        {
            get { return (QueryBuilderParameter<SortDirection?>)_weightSnd.Value; }
            set { _weightSnd = new InputPropertyInfo { Name = "weightSnd", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Term
        {
            get { return (QueryBuilderParameter<SortDirection?>)_term.Value; }
            set { _term = new InputPropertyInfo { Name = "term", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TermFlag
        {
            get { return (QueryBuilderParameter<SortDirection?>)_termFlag.Value; }
            set { _termFlag = new InputPropertyInfo { Name = "termFlag", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReceiveDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_receiveDate.Value; }
            set { _receiveDate = new InputPropertyInfo { Name = "receiveDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TermDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_termDate.Value; }
            set { _termDate = new InputPropertyInfo { Name = "termDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RepDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_repDate.Value; }
            set { _repDate = new InputPropertyInfo { Name = "repDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SignType
        {
            get { return (QueryBuilderParameter<SortDirection?>)_signType.Value; }
            set { _signType = new InputPropertyInfo { Name = "signType", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnVisaType
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnVisaType.Value; }
            set { _isnVisaType = new InputPropertyInfo { Name = "isnVisaType", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RepText
        {
            get { return (QueryBuilderParameter<SortDirection?>)_repText.Value; }
            set { _repText = new InputPropertyInfo { Name = "repText", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ReserveFolderFlag
        {
            get { return (QueryBuilderParameter<SortDirection?>)_reserveFolderFlag.Value; }
            set { _reserveFolderFlag = new InputPropertyInfo { Name = "reserveFolderFlag", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note
        {
            get { return (QueryBuilderParameter<SortDirection?>)_note.Value; }
            set { _note = new InputPropertyInfo { Name = "note", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Weight
        {
            get { return (QueryBuilderParameter<SortDirection?>)_weight.Value; }
            set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ProtComment
        {
            get { return (QueryBuilderParameter<SortDirection?>)_protComment.Value; }
            set { _protComment = new InputPropertyInfo { Name = "protComment", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> InsWho
        {
            get { return (QueryBuilderParameter<SortDirection?>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UpdWho
        {
            get { return (QueryBuilderParameter<SortDirection?>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> AllowFileChange
        {
            get { return (QueryBuilderParameter<SortDirection?>)_allowFileChange.Value; }
            set { _allowFileChange = new InputPropertyInfo { Name = "allowFileChange", Value = value }; }
        }

        /// <summary>
        /// From here on, the properties take another order-item input type instead of a direction,
        /// so the ordering can reach into a related record's fields. The converter is parameterised
        /// with that input type rather than SortDirection?.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjEndorseTaskOrderItemInput>))]
        public QueryBuilderParameter<PrjEndorseTaskOrderItemInput> PrjEndorseTask
        {
            get { return (QueryBuilderParameter<PrjEndorseTaskOrderItemInput>)_prjEndorseTask.Value; }
            // As with the scalar slots, assigning null still records prjEndorseTask as present,
            // which sends an explicit null instead of leaving the nested ordering out.
            set { _prjEndorseTask = new InputPropertyInfo { Name = "prjEndorseTask", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjSignTaskOrderItemInput>))]
        public QueryBuilderParameter<PrjSignTaskOrderItemInput> PrjSignTask
        {
            get { return (QueryBuilderParameter<PrjSignTaskOrderItemInput>)_prjSignTask.Value; }
            set { _prjSignTask = new InputPropertyInfo { Name = "prjSignTask", Value = value }; }
        }

        /// <summary>
        /// PersonDepartment and PersonParentDepartment share DepartmentOrderItemInput but are
        /// separate slots with separate wire names, so each can be ordered or left out
        /// independently.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> PersonDepartment
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_personDepartment.Value; }
            set { _personDepartment = new InputPropertyInfo { Name = "personDepartment", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> PersonParentDepartment
        {
            get { return (QueryBuilderParameter<DepartmentOrderItemInput>)_personParentDepartment.Value; }
            set { _personParentDepartment = new InputPropertyInfo { Name = "personParentDepartment", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
        public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc
        {
            get { return (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<VisaTypeClOrderItemInput>))]
        public QueryBuilderParameter<VisaTypeClOrderItemInput> VisaTypeCl
        {
            get { return (QueryBuilderParameter<VisaTypeClOrderItemInput>)_visaTypeCl.Value; }
            set { _visaTypeCl = new InputPropertyInfo { Name = "visaTypeCl", Value = value }; }
        }

        /// <summary>
        /// UserIns and UserUpd likewise share UserClOrderItemInput yet are stored and emitted as
        /// two distinct fields.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserIns
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UserClOrderItemInput>))]
        public QueryBuilderParameter<UserClOrderItemInput> UserUpd
        {
            get { return (QueryBuilderParameter<UserClOrderItemInput>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// This attribute makes Newtonsoft.Json use "_ftScore" as the JSON name, overriding the
        /// name it would take from the property. The setter below writes the same string, so JSON
        /// output and query-builder output agree; changing one without the other would make them
        /// differ.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            // The underscored name stored here is the one GetPropertyValues hands back for this
            // field.
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. It is an iterator: nothing is checked until enumeration,
        /// and each enumeration rereads the slots, so properties set after the call but before
        /// iterating are included. For example, with only Kind set and Note set to null,
        /// enumeration yields kind with its value, then note with a null value, and skips every
        /// other slot.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The checks run in the order the fields are declared, which fixes the order of fields
            // in the emitted input regardless of the order in which the properties were assigned.
            if(_isnPrjVisaSign.Name != null) yield return _isnPrjVisaSign;
            if(_isnPrj.Name != null) yield return _isnPrj;
            if(_kind.Name != null) yield return _kind;
            if(_duePerson.Name != null) yield return _duePerson;
            if(_duePersonParent.Name != null) yield return _duePersonParent;
            if(_waitFlag.Name != null) yield return _waitFlag;
            if(_weightSnd.Name != null) yield return _weightSnd;
            if(_term.Name != null) yield return _term;
            if(_termFlag.Name != null) yield return _termFlag;
            if(_receiveDate.Name != null) yield return _receiveDate;
            if(_termDate.Name != null) yield return _termDate;
            if(_repDate.Name != null) yield return _repDate;
            if(_signType.Name != null) yield return _signType;
            if(_isnVisaType.Name != null) yield return _isnVisaType;
            if(_repText.Name != null) yield return _repText;
            if(_reserveFolderFlag.Name != null) yield return _reserveFolderFlag;
            if(_note.Name != null) yield return _note;
            if(_weight.Name != null) yield return _weight;
            if(_protComment.Name != null) yield return _protComment;
            if(_insDate.Name != null) yield return _insDate;
            if(_insWho.Name != null) yield return _insWho;
            if(_updDate.Name != null) yield return _updDate;
            if(_updWho.Name != null) yield return _updWho;
            if(_allowFileChange.Name != null) yield return _allowFileChange;
            // From here the slots hold nested order-item inputs. They are yielded the same way,
            // and reading their contents is left to whatever consumes the returned
            // InputPropertyInfo values.
            if(_prjEndorseTask.Name != null) yield return _prjEndorseTask;
            if(_prjSignTask.Name != null) yield return _prjSignTask;
            if(_personDepartment.Name != null) yield return _personDepartment;
            if(_personParentDepartment.Name != null) yield return _personParentDepartment;
            if(_prjRc.Name != null) yield return _prjRc;
            if(_visaTypeCl.Name != null) yield return _visaTypeCl;
            if(_userIns.Name != null) yield return _userIns;
            if(_userUpd.Name != null) yield return _userUpd;
            // The underscored slot is checked last, so when it is set it always comes after every
            // other assigned field.
            if(_ftScore.Name != null) yield return _ftScore;
        }
    }
}
