/*
 * Carries the twenty fields of a reestr input, any subset of which may be assigned. The attach and
 * update slots of MutateReestrNewOfSendPackageDataContainerInput use this type. Scalar values are
 * wrapped in QueryBuilderParameter: fourteen fields are typed object and four are typed string.
 * UserIns holds one MutateUserInsOfReestrNewDataContainerInput, and SendPackages holds a
 * collection of MutateSendPackagesOfReestrNewDataContainerInput. Each setter stores the field's
 * GraphQL name with its value, and GetPropertyValues yields only named entries in declaration
 * order, so unassigned fields never reach the output.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateReestrNewDataInput : IGraphQlInputObject
	{
        /// <summary>
        /// The key field is optional like every other field here. Nothing requires it to be set,
        /// and it is emitted only when assigned.
        /// </summary>
        private InputPropertyInfo _isnReestr;
        private InputPropertyInfo _isnReestrType;
        private InputPropertyInfo _freeNum;
        private InputPropertyInfo _isnDelivery;
        /// <summary>
        /// SendDate, ReestrYear and InsDate are typed object, so no date or number type is imposed.
        /// Whatever is assigned is stored in the InputPropertyInfo as given.
        /// </summary>
        private InputPropertyInfo _sendDate;
        private InputPropertyInfo _reestrYear;
        private InputPropertyInfo _status;
        private InputPropertyInfo _takeCodes;
        private InputPropertyInfo _rtm;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _dueExpedition;
        private InputPropertyInfo _note;
        private InputPropertyInfo _isPersonal;
        private InputPropertyInfo _numcreationFlag;
        /// <summary>
        /// PackageCnt and DocCnt are set independently of SendPackages. Nothing here derives them
        /// from that collection or checks them against its size.
        /// </summary>
        private InputPropertyInfo _packageCnt;
        private InputPropertyInfo _docCnt;
        private InputPropertyInfo _insWho;
        private InputPropertyInfo _insDate;
        private InputPropertyInfo _userIns;
        private InputPropertyInfo _sendPackages;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReestr 
        {
            get => (QueryBuilderParameter<object>) _isnReestr.Value;
            // Every setter in this class follows the same rule: the name is stored even when the
            // value is null. For example, setting IsnReestr to null yields an "isnReestr" entry
            // with a null value, while leaving it unset yields nothing.
            set => _isnReestr = new InputPropertyInfo { Name = "isnReestr", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnReestrType 
        {
            get => (QueryBuilderParameter<object>) _isnReestrType.Value;
            set => _isnReestrType = new InputPropertyInfo { Name = "isnReestrType", Value = value };
        }
        /// <summary>
        /// FreeNum is one of only four string-typed fields, together with Rtm, DueExpedition and
        /// Note. All other scalars accept any object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> FreeNum 
        {
            get => (QueryBuilderParameter<string>) _freeNum.Value;
            set => _freeNum = new InputPropertyInfo { Name = "freeNum", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDelivery 
        {
            get => (QueryBuilderParameter<object>) _isnDelivery.Value;
            set => _isnDelivery = new InputPropertyInfo { Name = "isnDelivery", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> SendDate 
        {
            get => (QueryBuilderParameter<object>) _sendDate.Value;
            set => _sendDate = new InputPropertyInfo { Name = "sendDate", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> ReestrYear 
        {
            get => (QueryBuilderParameter<object>) _reestrYear.Value;
            set => _reestrYear = new InputPropertyInfo { Name = "reestrYear", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Status 
        {
            get => (QueryBuilderParameter<object>) _status.Value;
            set => _status = new InputPropertyInfo { Name = "status", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> TakeCodes 
        {
            get => (QueryBuilderParameter<object>) _takeCodes.Value;
            set => _takeCodes = new InputPropertyInfo { Name = "takeCodes", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Rtm 
        {
            get => (QueryBuilderParameter<string>) _rtm.Value;
            set => _rtm = new InputPropertyInfo { Name = "rtm", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser 
        {
            get => (QueryBuilderParameter<object>) _isnUser.Value;
            set => _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> DueExpedition 
        {
            get => (QueryBuilderParameter<string>) _dueExpedition.Value;
            set => _dueExpedition = new InputPropertyInfo { Name = "dueExpedition", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Note 
        {
            get => (QueryBuilderParameter<string>) _note.Value;
            set => _note = new InputPropertyInfo { Name = "note", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsPersonal 
        {
            get => (QueryBuilderParameter<object>) _isPersonal.Value;
            set => _isPersonal = new InputPropertyInfo { Name = "isPersonal", Value = value };
        }
        /// <summary>
        /// IsPersonal and NumcreationFlag are typed object, so nothing here restricts them to
        /// boolean values.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> NumcreationFlag 
        {
            get => (QueryBuilderParameter<object>) _numcreationFlag.Value;
            set => _numcreationFlag = new InputPropertyInfo { Name = "numcreationFlag", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> PackageCnt 
        {
            get => (QueryBuilderParameter<object>) _packageCnt.Value;
            set => _packageCnt = new InputPropertyInfo { Name = "packageCnt", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> DocCnt 
        {
            get => (QueryBuilderParameter<object>) _docCnt.Value;
            set => _docCnt = new InputPropertyInfo { Name = "docCnt", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsWho 
        {
            get => (QueryBuilderParameter<object>) _insWho.Value;
            set => _insWho = new InputPropertyInfo { Name = "insWho", Value = value };
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> InsDate 
        {
            get => (QueryBuilderParameter<object>) _insDate.Value;
            set => _insDate = new InputPropertyInfo { Name = "insDate", Value = value };
        }
        /// <summary>
        /// UserIns takes exactly one container. Its delete, create, attach and update slots are
        /// assigned and emitted independently of this object's own fields.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserInsOfReestrNewDataContainerInput>))]
        public QueryBuilderParameter<MutateUserInsOfReestrNewDataContainerInput> UserIns 
        {
            get => (QueryBuilderParameter<MutateUserInsOfReestrNewDataContainerInput>) _userIns.Value;
            set => _userIns = new InputPropertyInfo { Name = "userIns", Value = value };
        }
        /// <summary>
        /// Unlike UserIns, this is a collection, so one input can carry several send package
        /// operations, one container per element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<MutateSendPackagesOfReestrNewDataContainerInput>>))]
        public QueryBuilderParameter<ICollection<MutateSendPackagesOfReestrNewDataContainerInput>> SendPackages 
        {
            get => (QueryBuilderParameter<ICollection<MutateSendPackagesOfReestrNewDataContainerInput>>) _sendPackages.Value;
            // An empty collection still counts as set once assigned, because the setter records
            // the name without looking at the contents.
            set => _sendPackages = new InputPropertyInfo { Name = "sendPackages", Value = value };
        }

        /// <summary>
        /// Fields are yielded in declaration order, whatever order they were assigned in. For
        /// example, if only Note and then IsnReestr are assigned, enumeration yields two entries,
        /// "isnReestr" then "note".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnReestr.Name != null)
	            yield return _isnReestr;
            if (_isnReestrType.Name != null)
	            yield return _isnReestrType;
            if (_freeNum.Name != null)
	            yield return _freeNum;
            if (_isnDelivery.Name != null)
	            yield return _isnDelivery;
            if (_sendDate.Name != null)
	            yield return _sendDate;
            if (_reestrYear.Name != null)
	            yield return _reestrYear;
            if (_status.Name != null)
	            yield return _status;
            if (_takeCodes.Name != null)
	            yield return _takeCodes;
            if (_rtm.Name != null)
	            yield return _rtm;
            if (_isnUser.Name != null)
	            yield return _isnUser;
            if (_dueExpedition.Name != null)
	            yield return _dueExpedition;
            if (_note.Name != null)
	            yield return _note;
            if (_isPersonal.Name != null)
	            yield return _isPersonal;
            if (_numcreationFlag.Name != null)
	            yield return _numcreationFlag;
            if (_packageCnt.Name != null)
	            yield return _packageCnt;
            if (_docCnt.Name != null)
	            yield return _docCnt;
            if (_insWho.Name != null)
	            yield return _insWho;
            if (_insDate.Name != null)
	            yield return _insDate;
            // Each nested value is yielded as one entry, and this method does not enumerate the
            // fields of the nested containers.
            if (_userIns.Name != null)
	            yield return _userIns;
            if (_sendPackages.Name != null)
	            yield return _sendPackages;
        }
    }
}
